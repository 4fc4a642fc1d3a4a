/*
 * Summarises one note of a disclosure package for listing: its definition, type, source mode,
 * content status and linkage counts. Three derived properties turn the numeric codes and the
 * schedule flag into Persian display labels. They only read fields and never change state.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialDisclosureNoteModel
    {
        public Guid DisclosurePackageNoteID { get; set; }
        public Guid DisclosurePackageID { get; set; }
        public Guid DisclosureDefinitionID { get; set; }

        public Int32 NoteNo { get; set; }
        public String DisclosureCode { get; set; }
        public String TitleFa { get; set; }

        public Byte NoteTypeCode { get; set; }
        public Byte SourceModeCode { get; set; }
        public Boolean ManualContentRequired { get; set; }

        public Byte ContentStatusCode { get; set; }

        public Int32 LinkedLineCount { get; set; }
        public Int64 SourceArticleCount { get; set; }
        public Boolean ScheduleAvailable { get; set; }
        public String ScheduleTitleFa { get; set; }

        public String ScheduleStatusTitle
        {
            get
            {
                // When no schedule is available, a dash is shown instead of an empty string.
                return ScheduleAvailable
                    ? "جدول تفصیلی خودکار"
                    : "-";
            }
        }

        public String SourceModeTitle
        {
            get
            {
                // Checks run top to bottom, so the code-specific branches for modes 3 and 4 must
                // stay above their generic fallbacks. For example, mode 3 with DisclosureCode
                // "NOTE.PPE" returns the PPE label, while mode 3 with any other code reaches the
                // generic mode-3 label. Codes are compared by exact, case-sensitive string
                // equality.
                if (SourceModeCode == 1)
                    return "متن/ورودی مدیر مالی";

                if (SourceModeCode == 2)
                    return "دفتر و صورت مالی";

                if (SourceModeCode == 3
                    && DisclosureCode == "NOTE.INVENTORY")
                    return "موتور تخصصی موجودی";

                if (SourceModeCode == 3
                    && DisclosureCode == "NOTE.PPE")
                    return "موتور تخصصی دارایی ثابت";

                if (SourceModeCode == 3
                    && DisclosureCode == "NOTE.RELATED_PARTIES")
                    return "موتور تخصصی اشخاص وابسته";

                if (SourceModeCode == 3)
                    return "موتور تخصصی موردنیاز";

                if (SourceModeCode == 4
                    && DisclosureCode == "NOTE.TAX")
                    return "موتور مالیات + صورت مالی";

                if (SourceModeCode == 4)
                    return "ترکیبی";

                // Mode 0 or any code above 4 gives the unknown label.
                return "نامشخص";
            }
        }

        public String ContentStatusTitle
        {
            get
            {
                // Mirrors FinancialDisclosureNarrativeModel.ContentStatusTitle: codes 0, 5 and 10
                // have their own labels, and any other value shows the in-progress label.
                if (ContentStatusCode == 0)
                    return "نیازمند تکمیل متن";

                if (ContentStatusCode == 5)
                    return "پیش‌نویس - قابل بازبینی";

                if (ContentStatusCode == 10)
                    return "بررسی‌شده";

                return "در حال تکمیل";
            }
        }
    }
}
