/*
 * Represents a taxonomy line offered as a cash-flow target, with a combined title used both for
 * display and as its ToString text.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialCashFlowTargetLineModel
    {
        public Guid TaxonomyLineID { get; set; }
        public String LineCode { get; set; }
        public String TitleFa { get; set; }
        public Int32 DisplayOrder { get; set; }

        public String DisplayTitle
        {
            get
            {
                // A null title or code becomes empty, so the result is never null. TitleFa "Cash"
                // with LineCode "CF01" yields "Cash  [CF01]", with two spaces before the bracket.
                return (TitleFa ?? String.Empty)
                    + "  [" + (LineCode ?? String.Empty) + "]";
            }
        }

        public override String ToString()
        {
            return DisplayTitle;
        }
    }
}
