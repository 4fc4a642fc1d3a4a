using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialCashFlowClassificationSetModel
    {
        public Guid CashFlowClassificationSetID { get; set; }

        public Int32 FinancialYear { get; set; }
        public Guid TaxonomyVersionID { get; set; }
        public Guid? BasedOnCashFlowClassificationSetID { get; set; }

        public Int32 VersionNo { get; set; }

        public String SetNameFa { get; set; }

        public Byte StatusCode { get; set; }
        public Boolean IsLocked { get; set; }
        public String Description { get; set; }

        public DateTime CreatedAt { get; set; }
        public DateTime? ActivatedAt { get; set; }
        public DateTime? UpdatedAt { get; set; }

        public Boolean IsEditable
        {
            get
            {
                return StatusCode == 0 && !IsLocked;
            }
        }

        public String StatusTitle
        {
            get
            {
                if (StatusCode == 10) return "فعال";
                if (StatusCode == 90) return "بازنشسته";

                return "پیش‌نویس";
            }
        }
    }
}
