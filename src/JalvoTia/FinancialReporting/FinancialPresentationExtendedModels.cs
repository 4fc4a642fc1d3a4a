/*
 * Groups everything a printed financial presentation needs into one object: a snapshot header, a
 * disclosure note and several row lists covering statement lines, current and comparative equity,
 * assets, inventory, related parties, borrowings, tax and disclosure schedules. The constructor
 * creates every list empty, so consumers can add to or iterate any list without a null check. The
 * two single objects, Snapshot and DisclosureNote, start null and must be set or checked by
 * whoever builds or reads the package.
 */
using System.Collections.Generic;

namespace JalvoTia.FinancialReporting
{
    public class FinancialPresentationPrintPackageModel
    {
        public FinancialPresentationPrintSnapshotModel Snapshot { get; set; }
        public List<FinancialPresentationPrintLineModel> Lines { get; set; }
        /// <summary>
        /// Current and comparative equity rows use the same row type but are kept in separate
        /// lists, so a printer reads the two periods from different collections rather than by
        /// filtering one.
        /// </summary>
        public List<FinancialPresentationPrintEquityRowModel> CurrentEquityRows { get; set; }
        public List<FinancialPresentationPrintEquityRowModel> ComparativeEquityRows { get; set; }
        public List<FinancialPresentationPrintPPERowModel> PPERows { get; set; }
        public List<FinancialInventorySummaryRowModel> InventoryRows { get; set; }
        public List<FinancialPresentationPrintRelatedPartyRowModel> RelatedPartyRows { get; set; }
        public List<FinancialPresentationPrintBorrowingRowModel> BorrowingRows { get; set; }
        public List<FinancialPresentationPrintTaxRowModel> TaxRows { get; set; }
        public FinancialPresentationPrintDisclosureNoteModel DisclosureNote { get; set; }
        public List<FinancialPresentationPrintDisclosureScheduleRowModel> DisclosureScheduleRows { get; set; }

        /// <summary>
        /// Replacing a list with null after construction undoes this guarantee, because nothing
        /// here checks the setters.
        /// </summary>
        public FinancialPresentationPrintPackageModel()
        {
            Lines = new List<FinancialPresentationPrintLineModel>();
            CurrentEquityRows = new List<FinancialPresentationPrintEquityRowModel>();
            ComparativeEquityRows = new List<FinancialPresentationPrintEquityRowModel>();
            PPERows = new List<FinancialPresentationPrintPPERowModel>();
            InventoryRows = new List<FinancialInventorySummaryRowModel>();
            RelatedPartyRows = new List<FinancialPresentationPrintRelatedPartyRowModel>();
            BorrowingRows = new List<FinancialPresentationPrintBorrowingRowModel>();
            TaxRows = new List<FinancialPresentationPrintTaxRowModel>();
            DisclosureScheduleRows = new List<FinancialPresentationPrintDisclosureScheduleRowModel>();
        }
    }
}
