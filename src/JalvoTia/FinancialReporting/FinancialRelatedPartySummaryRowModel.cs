/*
 * Holds one related-party summary row. It has opening, debit, credit, closing, receivable and
 * payable figures for the current period, and nullable equivalents for the comparative period.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialRelatedPartySummaryRowModel
    {
        public String RowKey { get; set; }

        public Guid? RelatedPartyID { get; set; }

        public Guid? GSubDetailID { get; set; }

        public String RelationTitleFa { get; set; }

        public String PartyName { get; set; }

        public String SubDetailCode { get; set; }

        public Decimal CurrentOpeningBalance { get; set; }

        public Decimal CurrentDebit { get; set; }

        public Decimal CurrentCredit { get; set; }

        public Decimal CurrentClosingBalance { get; set; }

        public Decimal CurrentReceivable { get; set; }

        public Decimal CurrentPayable { get; set; }

        public Int64 CurrentMovementCount { get; set; }

        public Decimal? ComparativeOpeningBalance { get; set; }

        public Decimal? ComparativeDebit { get; set; }

        public Decimal? ComparativeCredit { get; set; }

        public Decimal? ComparativeClosingBalance { get; set; }

        public Decimal? ComparativeReceivable { get; set; }

        public Decimal? ComparativePayable { get; set; }

        /// <summary>
        /// A plain Int64, so it can read zero next to null comparative amounts above.
        /// </summary>
        public Int64 ComparativeMovementCount { get; set; }

        public Boolean IsTotalRow { get; set; }

        public Boolean HasDrilldown
        {
            get
            {
                // Drilldown needs a party ID and a non-total row. Unlike the schedule and
                // inventory rows, there is no reconciliation flag to exclude, and GSubDetailID
                // plays no part.
                return RelatedPartyID.HasValue && !IsTotalRow;
            }
        }
    }
}
