/*
 * Holds one row of a disclosure schedule with current, comparative and change amounts, plus flags
 * that mark reconciliation and total rows.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialDisclosureScheduleRowModel
    {
        public String RowKey { get; set; }

        public Guid? GAccID { get; set; }

        public String AccCode { get; set; }

        public String RowTitleFa { get; set; }

        public Int32 SortOrder { get; set; }

        public Decimal CurrentAmount { get; set; }

        public Decimal? ComparativeAmount { get; set; }

        public Decimal? ChangeAmount { get; set; }

        public Boolean IsReconciliationRow { get; set; }

        public Boolean IsTotalRow { get; set; }

        public Boolean HasDrilldown
        {
            get
            {
                // Only a row tied to an account and marked as neither reconciliation nor total
                // allows drilldown. A total row with GAccID set still returns false.
                return GAccID.HasValue
                    && !IsReconciliationRow
                    && !IsTotalRow;
            }
        }
    }
}
