/*
 * Data classes for printing a presentation snapshot: a header for the snapshot, its run and an
 * optional comparative run, plus row types for statement lines, equity changes, PPE movements,
 * related parties, borrowings, tax rows, and disclosure notes with their schedule rows. The header
 * turns ScaleCode into a unit title and a divisor, and renders itself as a one-line label. The
 * disclosure note derives its display title and whether it has narrative text. Current amounts are
 * plain decimals, while many comparative amounts are nullable, so a missing comparative figure can
 * be told apart from zero.
 */
using System;

namespace JalvoTia.FinancialReporting
{
	public class FinancialPresentationPrintSnapshotModel
	{
		public Guid PresentationSnapshotID { get; set; }
		public int SnapshotNo { get; set; }
		public byte ScaleCode { get; set; }
		public string SnapshotTitleFa { get; set; }
		public DateTime CreatedAt { get; set; }
		public Guid ReportingRunID { get; set; }
		public int FinancialYear { get; set; }
		public int RevisionNo { get; set; }
		public string PeriodStart { get; set; }
		public string PeriodEnd { get; set; }
		public Guid? ComparativeRunID { get; set; }
		public int? ComparativeFinancialYear { get; set; }
		public int? ComparativeRevisionNo { get; set; }
		public string ComparativePeriodStart { get; set; }
		public string ComparativePeriodEnd { get; set; }
		public string ProfileNameFa { get; set; }

		/// <summary>
		/// Only codes 2 and 3 pick a larger unit; every other value, 0 and 1 included, falls back
		/// to the plain unit.
		/// </summary>
		public string ScaleTitleFa => ScaleCode == 2
			? "هزار ریال"
			: ScaleCode == 3 ? "میلیون ریال" : "ریال";

		/// <summary>
		/// Branches on the same codes as ScaleTitleFa, so the divisor and the printed unit stay in
		/// step, and a change to one needs the same change to the other. Dividing 2,500,000 by the
		/// value for code 3 gives 2.5, and for any other code the divisor 1 leaves amounts
		/// unchanged.
		/// </summary>
		public decimal ScaleDivisor => ScaleCode == 2
			? 1000m
			: ScaleCode == 3 ? 1000000m : 1m;

		/// <summary>
		/// Builds the label from snapshot number, year and revision. It adds a comparative segment
		/// only when ComparativeFinancialYear has a value, without looking at ComparativeRunID,
		/// shows a missing comparative revision as a dash, and ends with the scale title. For
		/// example, SnapshotNo 3, year 1402 Rev 1, comparative year 1401 with no revision and
		/// ScaleCode 2 give "Snapshot #3 | 1402 Rev 1 | مقایسه 1401 Rev - | هزار ریال".
		/// </summary>
		public override string ToString()
		{
			var result = "Snapshot #" + SnapshotNo + " | " + FinancialYear + " Rev " + RevisionNo;
			if (ComparativeFinancialYear.HasValue)
				result += " | مقایسه " + ComparativeFinancialYear.Value + " Rev " + (ComparativeRevisionNo.HasValue ? ComparativeRevisionNo.Value.ToString() : "-");
			return result + " | " + ScaleTitleFa;
		}
	}

	public class FinancialPresentationPrintLineModel
	{
		public string StatementCode { get; set; }
		public string LineCode { get; set; }
		public int DisplayOrder { get; set; }
		public int IndentLevel { get; set; }
		public bool IsBold { get; set; }
		public string TitleFa { get; set; }
		public string NoteReference { get; set; }
		public decimal CurrentAmount { get; set; }
		/// <summary>
		/// Comparative, change and change-percent values are nullable, so a line can print without
		/// a comparative column; nothing here computes them from the amounts.
		/// </summary>
		public decimal? ComparativeAmount { get; set; }
		public decimal? ChangeAmount { get; set; }
		public decimal? ChangePercent { get; set; }
	}

	/// <summary>
	/// Carries the same ten component columns and Total as the equity-change row, plus a period
	/// role, but has no absolute-sum property.
	/// </summary>
	public class FinancialPresentationPrintEquityRowModel
	{
		public byte PeriodRoleCode { get; set; }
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
		public decimal Total { get; set; }
	}

	public class FinancialPresentationPrintPPERowModel
	{
		public string RowKey { get; set; }
		public Guid? GChattelsKindID { get; set; }
		public string RowTitleFa { get; set; }
		public int SortOrder { get; set; }
		public decimal CurrentOpeningNet { get; set; }
		public decimal CurrentAdditions { get; set; }
		public decimal CurrentRevaluation { get; set; }
		public decimal CurrentDepreciation { get; set; }
		public decimal CurrentDisposals { get; set; }
		public decimal CurrentClosingNet { get; set; }
		/// <summary>
		/// Comparative movements are nullable while the current ones are not, so a row can lack the
		/// comparative period; the counts below stay plain ints in both periods.
		/// </summary>
		public decimal? ComparativeOpeningNet { get; set; }
		public decimal? ComparativeAdditions { get; set; }
		public decimal? ComparativeRevaluation { get; set; }
		public decimal? ComparativeDepreciation { get; set; }
		public decimal? ComparativeDisposals { get; set; }
		public decimal? ComparativeClosingNet { get; set; }
		public int CurrentAssetCount { get; set; }
		public int ComparativeAssetCount { get; set; }
		public int CurrentAdditionCount { get; set; }
		public int ComparativeAdditionCount { get; set; }
		public int CurrentDisposalCount { get; set; }
		public int ComparativeDisposalCount { get; set; }
		public bool IsReconciliationRow { get; set; }
		public bool IsTotalRow { get; set; }
	}

	public class FinancialPresentationPrintRelatedPartyRowModel
	{
		public int SortOrder { get; set; }
		public string RowKey { get; set; }
		public Guid? RelatedPartyID { get; set; }
		public Guid? GSubDetailID { get; set; }
		public string RelationTitleFa { get; set; }
		public string PartyName { get; set; }
		public string SubDetailCode { get; set; }
		public decimal CurrentOpeningBalance { get; set; }
		public decimal CurrentDebit { get; set; }
		public decimal CurrentCredit { get; set; }
		public decimal CurrentClosingBalance { get; set; }
		public decimal CurrentReceivable { get; set; }
		public decimal CurrentPayable { get; set; }
		/// <summary>
		/// Movement counts are long and non-nullable in both periods, even though the comparative
		/// amounts around them are nullable.
		/// </summary>
		public long CurrentMovementCount { get; set; }
		public decimal? ComparativeOpeningBalance { get; set; }
		public decimal? ComparativeDebit { get; set; }
		public decimal? ComparativeCredit { get; set; }
		public decimal? ComparativeClosingBalance { get; set; }
		public decimal? ComparativeReceivable { get; set; }
		public decimal? ComparativePayable { get; set; }
		public long ComparativeMovementCount { get; set; }
		public bool IsTotalRow { get; set; }
	}

	public class FinancialPresentationPrintBorrowingRowModel
	{
		public int SortOrder { get; set; }
		public Guid BorrowingRowID { get; set; }
		public string LenderName { get; set; }
		public string FacilityTypeTitle { get; set; }
		public string ContractNo { get; set; }
		public string ReceiveDate { get; set; }
		public string MaturityDate { get; set; }
		public string InterestRateTitle { get; set; }
		public decimal CurrentOpeningBalance { get; set; }
		public decimal CurrentDrawdownAmount { get; set; }
		public decimal CurrentPrincipalRepayment { get; set; }
		public decimal CurrentClosingBalance { get; set; }
		public decimal CurrentFinanceCost { get; set; }
		public decimal CurrentPortion { get; set; }
		public decimal CurrentNonCurrentPortion { get; set; }
		/// <summary>
		/// Unlike most print rows, comparative borrowing amounts are plain decimals, matching the
		/// amount fields of the manual borrowing row.
		/// </summary>
		public decimal ComparativeOpeningBalance { get; set; }
		public decimal ComparativeDrawdownAmount { get; set; }
		public decimal ComparativePrincipalRepayment { get; set; }
		public decimal ComparativeClosingBalance { get; set; }
		public decimal ComparativeFinanceCost { get; set; }
		public decimal ComparativeCurrentPortion { get; set; }
		public decimal ComparativeNonCurrentPortion { get; set; }
		public string CollateralDescription { get; set; }
		public string Notes { get; set; }
	}

	public class FinancialPresentationPrintTaxRowModel
	{
		public int SortOrder { get; set; }
		public string SectionCode { get; set; }
		public string SectionTitleFa { get; set; }
		public string RowCode { get; set; }
		public string RowTitleFa { get; set; }
		public bool IsPercent { get; set; }
		public bool IsAuto { get; set; }
		public decimal CurrentAmount { get; set; }
		public decimal? ComparativeAmount { get; set; }
		public string Notes { get; set; }
	}

	public class FinancialPresentationPrintDisclosureNoteModel
	{
		public string DisclosureCode { get; set; }
		public int NoteNo { get; set; }
		public string TitleFa { get; set; }
		public byte ContentStatusCode { get; set; }
		public int ScheduleRowCount { get; set; }
		public string NarrativeText { get; set; }
		/// <summary>
		/// Null, empty and whitespace-only text all count as no narrative.
		/// </summary>
		public bool HasNarrative => !string.IsNullOrWhiteSpace(NarrativeText);

		/// <summary>
		/// A positive NoteNo adds a note prefix with the number, while 0 or less gives the bare
		/// title. A null TitleFa becomes empty in both branches, so the result is never null; for
		/// example, NoteNo 5 with a null title gives "یادداشت 5 - ".
		/// </summary>
		public string DisplayTitle => NoteNo > 0
			? "یادداشت " + NoteNo + " - " + (TitleFa ?? string.Empty)
			: TitleFa ?? string.Empty;
	}

	public class FinancialPresentationPrintDisclosureScheduleRowModel
	{
		/// <summary>
		/// Each schedule row repeats its note's code, number, title and status, so rows can be
		/// grouped by note without the note object.
		/// </summary>
		public string DisclosureCode { get; set; }
		public int NoteNo { get; set; }
		public string NoteTitleFa { get; set; }
		public byte ContentStatusCode { get; set; }
		public string RowKey { get; set; }
		public Guid? GAccID { get; set; }
		public string AccCode { get; set; }
		public string RowTitleFa { get; set; }
		public int SortOrder { get; set; }
		public decimal CurrentAmount { get; set; }
		public decimal? ComparativeAmount { get; set; }
		public decimal? ChangeAmount { get; set; }
		public bool IsReconciliationRow { get; set; }
		public bool IsTotalRow { get; set; }
	}
}
