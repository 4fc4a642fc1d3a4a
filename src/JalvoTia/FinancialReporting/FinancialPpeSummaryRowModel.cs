/*
 * Holds one PPE summary row per asset kind. It carries movement amounts and asset, addition and
 * disposal counts for the current period and, as nullable amounts, for the comparative period.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialPpeSummaryRowModel
    {
        public String RowKey { get; set; }

        public Guid? GChattelsKindID { get; set; }

        public String RowTitleFa { get; set; }

        public Int32 SortOrder { get; set; }

        public Decimal CurrentOpeningNet { get; set; }

        public Decimal CurrentAdditions { get; set; }

        public Decimal CurrentRevaluation { get; set; }

        public Decimal CurrentDepreciation { get; set; }

        public Decimal CurrentDisposals { get; set; }

        public Decimal CurrentClosingNet { get; set; }

        /// <summary>
        /// Comparative amounts are nullable, so a row can carry current figures alone. The
        /// comparative counts further down are non-nullable and default to zero.
        /// </summary>
        public Decimal? ComparativeOpeningNet { get; set; }

        public Decimal? ComparativeAdditions { get; set; }

        public Decimal? ComparativeRevaluation { get; set; }

        public Decimal? ComparativeDepreciation { get; set; }

        public Decimal? ComparativeDisposals { get; set; }

        public Decimal? ComparativeClosingNet { get; set; }

        public Int32 CurrentAssetCount { get; set; }

        public Int32 ComparativeAssetCount { get; set; }

        public Int32 CurrentAdditionCount { get; set; }

        public Int32 ComparativeAdditionCount { get; set; }

        public Int32 CurrentDisposalCount { get; set; }

        public Int32 ComparativeDisposalCount { get; set; }

        public Boolean IsReconciliationRow { get; set; }

        public Boolean IsTotalRow { get; set; }

        public Boolean HasDrilldown
        {
            get
            {
                // Only rows linked to an asset kind, and not reconciliation or total rows, offer
                // drilldown. A row with a kind ID but IsTotalRow set returns false.
                return GChattelsKindID.HasValue
                    && !IsReconciliationRow
                    && !IsTotalRow;
            }
        }
    }
}
