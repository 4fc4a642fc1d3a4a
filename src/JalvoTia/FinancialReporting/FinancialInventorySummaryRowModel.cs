/*
 * Holds one inventory summary row per item type. It compares current and comparative amounts,
 * along with item, warehouse, position and negative-position counts for each period.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialInventorySummaryRowModel
    {
        public String RowKey { get; set; }

        public Int32? InvKalaTypeID { get; set; }

        public String RowTitleFa { get; set; }

        public Int32 SortOrder { get; set; }

        public Decimal CurrentAmount { get; set; }

        /// <summary>
        /// Comparative and change amounts are nullable, but the comparative counts below are plain
        /// integers that default to zero, so a null amount can sit next to zero counts.
        /// </summary>
        public Decimal? ComparativeAmount { get; set; }

        public Decimal? ChangeAmount { get; set; }

        public Int32 CurrentItemCount { get; set; }

        public Int32 ComparativeItemCount { get; set; }

        public Int32 CurrentWarehouseCount { get; set; }

        public Int32 ComparativeWarehouseCount { get; set; }

        public Int32 CurrentPositionCount { get; set; }

        public Int32 ComparativePositionCount { get; set; }

        public Int32 CurrentNegativePositionCount { get; set; }

        public Int32 ComparativeNegativePositionCount { get; set; }

        public Boolean IsReconciliationRow { get; set; }

        public Boolean IsTotalRow { get; set; }

        public Boolean HasDrilldown
        {
            get
            {
                // Drilldown needs an item-type ID and a row that is neither reconciliation nor
                // total, so rows without a type ID never link to detail.
                return InvKalaTypeID.HasValue
                    && !IsReconciliationRow
                    && !IsTotalRow;
            }
        }
    }
}
