/*
 * Data classes for reporting features around a run: related-party detail rows and disclosure trace
 * rows with their paged wrappers, tax statement and manual tax rows, a disclosure coverage audit
 * row, manual borrowing rows, and equity-change rows with their trace rows. The two page classes
 * pair a list of rows with separately supplied counts and derive the page count from FilteredRows
 * and PageSize. The equity-change row derives one figure, the sum of the absolute values of its
 * ten component columns. Several classes carry amounts as Current and Comparative pairs.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia.FinancialReporting
{
	public class FinancialRelatedPartyDetailRowModel
	{
		public byte PeriodRoleCode { get; set; }
		public string PeriodTitle { get; set; }
		public Guid RelatedPartyID { get; set; }
		public string RelationTitleFa { get; set; }
		public Guid GSubDetailID { get; set; }
		public string SubDetailCode { get; set; }
		public string PartyName { get; set; }
		public string SanadNo { get; set; }
		public string SanadDate { get; set; }
		public Guid? GAccID { get; set; }
		public string AccCode { get; set; }
		public string AccName { get; set; }
		public string ArticleDescription { get; set; }
		public decimal Debit { get; set; }
		public decimal Credit { get; set; }
		public decimal NetAmount { get; set; }
		public byte MatchLevel { get; set; }
	}

	public class FinancialRelatedPartyDetailPageModel
	{
		/// <summary>
		/// Starts empty so the page can be filled with Add; the row counts below are set separately
		/// and are not derived from this list.
		/// </summary>
		public List<FinancialRelatedPartyDetailRowModel> Rows { get; set; } = new List<FinancialRelatedPartyDetailRowModel>();
		public long AllRows { get; set; }
		public long CurrentRows { get; set; }
		public long ComparativeRows { get; set; }
		public long FilteredRows { get; set; }
		public int PageNumber { get; set; }
		public int PageSize { get; set; }
		/// <summary>
		/// Ceiling division in long arithmetic: FilteredRows 45 and PageSize 20 give (45 + 19) / 20
		/// = 3 pages, while 40 rows give exactly 2. A PageSize of zero or less, or no filtered
		/// rows, yields 0, which also keeps the division from running with a zero divisor.
		/// </summary>
		public long TotalPages => PageSize <= 0 || FilteredRows <= 0 ? 0 : ((FilteredRows + PageSize - 1) / PageSize);
	}

	public class FinancialDisclosureTracePageModel
	{
		/// <summary>
		/// Empty by default, like the Rows list on the related-party page.
		/// </summary>
		public List<FinancialDisclosureTraceModel> Rows { get; set; } = new List<FinancialDisclosureTraceModel>();
		public long AllRows { get; set; }
		public long CurrentRows { get; set; }
		public long ComparativeRows { get; set; }
		public long FilteredRows { get; set; }
		public int PageNumber { get; set; }
		public int PageSize { get; set; }
		/// <summary>
		/// Same rule as the related-party page: FilteredRows 1 with PageSize 50 gives (1 + 49) / 50
		/// = 1 page.
		/// </summary>
		public long TotalPages => PageSize <= 0 || FilteredRows <= 0 ? 0 : ((FilteredRows + PageSize - 1) / PageSize);
	}

	public class FinancialDisclosureTraceModel
	{
		public byte PeriodRoleCode { get; set; }
		public string PeriodTitle { get; set; }
		public string LineCode { get; set; }
		public string LineTitleFa { get; set; }
		public long ReportingRunSourceID { get; set; }
		public string SanadNo { get; set; }
		public string SanadDate { get; set; }
		public string AccCode { get; set; }
		public string AccName { get; set; }
		public string ArticleDescription { get; set; }
		public string SubDetailName { get; set; }
		public string SubDetailName5 { get; set; }
		public string SubDetailName6 { get; set; }
		public decimal Debit { get; set; }
		public decimal Credit { get; set; }
		public decimal AppliedAmount { get; set; }
	}

	public class FinancialTaxStatementLineModel
	{
		public string StatementCode { get; set; }
		public string LineCode { get; set; }
		public string TitleFa { get; set; }
		public int DisplayOrder { get; set; }
		public decimal CurrentAmount { get; set; }
		/// <summary>
		/// Nullable, so a line can have no comparative figure, unlike CurrentAmount.
		/// </summary>
		public decimal? ComparativeAmount { get; set; }
	}

	public class FinancialTaxManualRowModel
	{
		public Guid TaxManualRowID { get; set; }
		public Guid ReportingRunID { get; set; }
		public string SectionCode { get; set; }
		public string SectionTitleFa { get; set; }
		public string RowCode { get; set; }
		public string RowTitleFa { get; set; }
		public int SortOrder { get; set; }
		public bool IsPercent { get; set; }
		public decimal CurrentAmount { get; set; }
		/// <summary>
		/// A plain decimal here, unlike the statement line's nullable comparative amount, so an
		/// unset value reads as 0.
		/// </summary>
		public decimal ComparativeAmount { get; set; }
		public string Notes { get; set; }
		public bool IsSystemRow { get; set; }
		public bool IsActive { get; set; }
	}

	public class FinancialDisclosureCoverageAuditRowModel
	{
		public int NoteNo { get; set; }
		public string DisclosureCode { get; set; }
		public string TitleFa { get; set; }
		public string CoverageMode { get; set; }
		public string CompletionState { get; set; }
		public string PrintState { get; set; }
		public bool IsSupported { get; set; }
		public bool IsComplete { get; set; }
		public string Details { get; set; }
	}

	public class FinancialBorrowingManualRowModel
	{
		public Guid BorrowingRowID { get; set; }
		public Guid ReportingRunID { get; set; }
		public int SortOrder { get; set; }
		public string LenderName { get; set; }
		public string FacilityTypeTitle { get; set; }
		public string ContractNo { get; set; }
		public string ReceiveDate { get; set; }
		public string MaturityDate { get; set; }
		public string InterestRateTitle { get; set; }
		/// <summary>
		/// Each figure below exists once for the current period and once for the comparative
		/// period, all as plain decimals that default to 0.
		/// </summary>
		public decimal CurrentOpeningBalance { get; set; }
		public decimal CurrentDrawdownAmount { get; set; }
		public decimal CurrentPrincipalRepayment { get; set; }
		public decimal CurrentClosingBalance { get; set; }
		public decimal CurrentFinanceCost { get; set; }
		public decimal CurrentPortion { get; set; }
		public decimal CurrentNonCurrentPortion { get; set; }
		public decimal ComparativeOpeningBalance { get; set; }
		public decimal ComparativeDrawdownAmount { get; set; }
		public decimal ComparativePrincipalRepayment { get; set; }
		public decimal ComparativeClosingBalance { get; set; }
		public decimal ComparativeFinanceCost { get; set; }
		public decimal ComparativeCurrentPortion { get; set; }
		public decimal ComparativeNonCurrentPortion { get; set; }
		public string CollateralDescription { get; set; }
		public string Notes { get; set; }
		public bool IsActive { get; set; }
	}

	public class FinancialEquityChangeRowModel
	{
		public Guid ReportingRunID { get; set; }
		public int FinancialYear { get; set; }
		public int RevisionNo { get; set; }
		public Guid RowTaxonomyLineID { get; set; }
		public string RowCode { get; set; }
		public string RowTitleFa { get; set; }
		public int DisplayOrder { get; set; }
		public decimal Capital { get; set; }
		public decimal SharePremium { get; set; }
		public decimal Treasury { get; set; }
		public decimal LegalReserve { get; set; }
		public decimal OtherReserve { get; set; }
		public decimal Revaluation { get; set; }
		public decimal FxReserve { get; set; }
		public decimal OciReserve { get; set; }
		public decimal RetainedEarnings { get; set; }
		public decimal OtherEquity { get; set; }
		/// <summary>
		/// Stored as given; nothing in this class recomputes it from the component columns.
		/// </summary>
		public decimal Total { get; set; }
		/// <summary>
		/// Adds the absolute value of each of the ten components and leaves Total out, so opposite
		/// signs cannot cancel. For example, Capital 100 and Treasury -30 with the rest at 0 give
		/// 130, where the signed sum would be 70. The result is 0 only when every component is 0.
		/// </summary>
		public decimal AbsoluteComponentAmount => Math.Abs(Capital) + Math.Abs(SharePremium) + Math.Abs(Treasury) + Math.Abs(LegalReserve) + Math.Abs(OtherReserve) + Math.Abs(Revaluation) + Math.Abs(FxReserve) + Math.Abs(OciReserve) + Math.Abs(RetainedEarnings) + Math.Abs(OtherEquity);
	}

	public class FinancialEquityChangeTraceModel
	{
		public long EquityChangeTraceID { get; set; }
		public Guid ReportingRunID { get; set; }
		public Guid RowTaxonomyLineID { get; set; }
		public string ColumnCode { get; set; }
		public string ColumnTitleFa { get; set; }
		public byte TraceTypeCode { get; set; }
		public string TraceTypeTitleFa { get; set; }
		public string SanadNo { get; set; }
		public string SanadDate { get; set; }
		public string AccCode { get; set; }
		public string AccName { get; set; }
		public string ArticleDescription { get; set; }
		public string SourceLineCode { get; set; }
		public string SourceLineTitleFa { get; set; }
		public decimal Amount { get; set; }
		public string TraceDescription { get; set; }
	}
}
