/*
 * Describes a versioned cash-flow classification set for a financial year and taxonomy version,
 * optionally based on an earlier set. Both editability and the display status come from
 * StatusCode, compared against FinancialDefinitionStatus values.
 */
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
                // Only an unlocked draft is editable. An active or retired set stays read-only
                // even when IsLocked is false.
                return StatusCode == (Byte)FinancialDefinitionStatus.Draft && !IsLocked;
            }
        }

        public String StatusTitle
        {
            get
            {
                if (StatusCode == (Byte)FinancialDefinitionStatus.Active) return "فعال";
                if (StatusCode == (Byte)FinancialDefinitionStatus.Retired) return "بازنشسته";

                // Any other code, including Draft and unknown values, shows the draft label.
                return "پیش‌نویس";
            }
        }
    }
}
