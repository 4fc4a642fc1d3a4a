/*
 * Carries the narrative text and content status of one note in a disclosure package. Two derived
 * properties feed display: whether text is present, and a status label.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialDisclosureNarrativeModel
    {
        public Guid DisclosurePackageNoteID { get; set; }

        public String DisclosureCode { get; set; }
        public Int32 NoteNo { get; set; }
        public String TitleFa { get; set; }

        public Boolean ManualContentRequired { get; set; }
        public Byte SourceModeCode { get; set; }
        public Byte ContentStatusCode { get; set; }

        public String NarrativeText { get; set; }

        public DateTime? LastUpdatedAt { get; set; }
        public Guid? LastUpdatedBy { get; set; }

        public Boolean HasText
        {
            get
            {
                // Whitespace-only text counts as no text, so a note holding only spaces or line
                // breaks reads as empty.
                return !String.IsNullOrWhiteSpace(
                    NarrativeText
                );
            }
        }

        public String ContentStatusTitle
        {
            get
            {
                // Codes 0, 5 and 10 map to fixed labels. Every other value, such as 3, falls
                // through to the in-progress label at the end. FinancialDisclosureNoteModel
                // repeats this mapping, so the two must change together.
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
