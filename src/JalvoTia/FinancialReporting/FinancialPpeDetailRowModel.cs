/*
 * Defines a per-asset PPE detail row for one period role, and a paged container for those rows.
 * The page works like the inventory detail page: its list starts empty, and its total pages come
 * from FilteredRows and PageSize alone.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia.FinancialReporting
{
    public class FinancialPpeDetailRowModel
    {
        public Byte PeriodRoleCode { get; set; }

        public String PeriodTitle { get; set; }

        public Guid GChattelsID { get; set; }

        public Guid? GChattelsKindID { get; set; }

        public String ChattelsKindName { get; set; }

        public String ChattelsNo { get; set; }

        public String PlaqueNo { get; set; }

        public String ChattelsName { get; set; }

        public String AcquisitionDate { get; set; }

        public String DisposalDate { get; set; }

        /// <summary>
        /// Movement amounts run from opening net through additions, revaluation, depreciation and
        /// disposals to closing net. Nothing here computes them or checks that they reconcile.
        /// </summary>
        public Decimal OpeningNet { get; set; }

        public Decimal Additions { get; set; }

        public Decimal Revaluation { get; set; }

        public Decimal Depreciation { get; set; }

        public Decimal Disposals { get; set; }

        public Decimal ClosingGross { get; set; }

        public Decimal ClosingAccumDep { get; set; }

        public Decimal ClosingNet { get; set; }

        public String StatusTitle { get; set; }
    }

    public class FinancialPpeDetailPageModel
    {
        public List<FinancialPpeDetailRowModel> Rows { get; set; }

        /// <summary>
        /// These counts are set by whoever fills the page and are not checked against Rows.Count.
        /// </summary>
        public Int64 AllRows { get; set; }

        public Int64 CurrentRows { get; set; }

        public Int64 ComparativeRows { get; set; }

        public Int64 FilteredRows { get; set; }

        public Int32 PageNumber { get; set; }

        public Int32 PageSize { get; set; }

        public FinancialPpeDetailPageModel()
        {
            Rows = new List<FinancialPpeDetailRowModel>();
        }

        public Int64 TotalPages
        {
            get
            {
                // Returns zero for a zero or negative page size or for no filtered rows, which
                // avoids dividing by zero.
                if (PageSize <= 0 || FilteredRows <= 0) return 0;

                // Rounds up: 51 filtered rows at 50 per page gives (51 + 49) / 50 = 2 pages, while
                // 50 rows gives 99 / 50 = 1.
                return (FilteredRows + PageSize - 1) / PageSize;
            }
        }
    }
}
