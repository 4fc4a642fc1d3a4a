/*
 * Defines an inventory detail row, tagged with a period role, and a page of such rows with counts
 * for paging. The page starts with an empty list, so callers can add rows without a null check.
 * Its page count comes only from FilteredRows and PageSize, not from how many rows the list holds.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia.FinancialReporting
{
    public class FinancialInventoryDetailRowModel
    {
        public Byte PeriodRoleCode { get; set; }

        public String PeriodTitle { get; set; }

        public Int32 InvKalaTypeID { get; set; }

        public String InvKalaTypeName { get; set; }

        public Guid? GInvID { get; set; }

        public String InvCode { get; set; }

        public String InvName { get; set; }

        public Guid? GKalaID { get; set; }

        public String KalaNo { get; set; }

        public String KalaName { get; set; }

        public String UnitName { get; set; }

        public String GroupName { get; set; }

        public Decimal ClosingQuantity { get; set; }

        public Decimal ClosingValue { get; set; }

        public String LastMovementDate { get; set; }

        public Int64 MovementCount { get; set; }
    }

    public class FinancialInventoryDetailPageModel
    {
        public List<FinancialInventoryDetailRowModel> Rows { get; set; }

        /// <summary>
        /// AllRows, CurrentRows, ComparativeRows and FilteredRows are counts supplied by whoever
        /// fills the page. None of them is checked against Rows.
        /// </summary>
        public Int64 AllRows { get; set; }

        public Int64 CurrentRows { get; set; }

        public Int64 ComparativeRows { get; set; }

        public Int64 FilteredRows { get; set; }

        public Int32 PageNumber { get; set; }

        public Int32 PageSize { get; set; }

        public FinancialInventoryDetailPageModel()
        {
            Rows = new List<
                FinancialInventoryDetailRowModel
            >();
        }

        public Int64 TotalPages
        {
            get
            {
                // A zero or negative page size, or no filtered rows, gives zero pages instead of
                // dividing by zero.
                if (PageSize <= 0 || FilteredRows <= 0) return 0;

                // Integer ceiling division: FilteredRows 101 with PageSize 25 gives (101 + 24) /
                // 25 = 5 pages, while exactly 100 gives 124 / 25 = 4.
                return (
                    FilteredRows + PageSize - 1
                ) / PageSize;
            }
        }
    }
}
