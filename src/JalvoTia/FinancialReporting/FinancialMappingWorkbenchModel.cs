/*
 * View-model classes for an account-mapping workbench: per-account mapping and suggestion state,
 * suggestion rows, simple account-to-line mappings and a validation summary. Only the account view
 * model computes anything, deriving its flags and status text from MappingCount, IsExcluded and
 * HasMovement.
 */
using System;

namespace JalvoTia.FinancialReporting
{
	public class FinancialAccountMappingViewModel
	{
		public Guid GAccID { get; set; }
		public Guid? GParentID { get; set; }
		public string AccCode { get; set; }
		public string AccName { get; set; }
		public int AccLevel { get; set; }
		public bool HasMovement { get; set; }
		public decimal Debit { get; set; }
		public decimal Credit { get; set; }
		public decimal NetMovement { get; set; }
		public int MappingCount { get; set; }
		public string MappingLineCode { get; set; }
		public string MappingLineTitle { get; set; }
		public string MappingLineList { get; set; }
		public bool IsExcluded { get; set; }
		public string ExclusionReason { get; set; }
		/// <summary>
		/// A conflicting row is also counted as mapped, since any count above 1 is also above 0.
		/// </summary>
		public bool IsMapped => MappingCount > 0;
		public bool HasConflict => MappingCount > 1;
		/// <summary>
		/// The checks run in a fixed order and the first match wins: MappingCount 2 with IsExcluded
		/// true yields the first label, not the excluded one. A count of 0, not excluded, with
		/// HasMovement false falls through to the last label.
		/// </summary>
		public string MappingStatus => HasConflict ? "تداخل" : IsExcluded ? "خارج از صورت مالی" : IsMapped ? "نگاشت شده" : HasMovement ? "بدون نگاشت" : "بدون گردش";
		public string SuggestionLineCode { get; set; }
		public string SuggestionLineTitle { get; set; }
		public int SuggestionConfidence { get; set; }
		public string SuggestionReason { get; set; }
		/// <summary>
		/// Set on its own, apart from HasConflict above, which is derived from MappingCount.
		/// </summary>
		public bool HasSuggestionConflict { get; set; }
	}

	public class FinancialMappingSuggestionModel
	{
		public Guid GAccID { get; set; }
		public string AccCode { get; set; }
		public string AccName { get; set; }
		public Guid TaxonomyLineID { get; set; }
		public string LineCode { get; set; }
		public string LineTitleFa { get; set; }
		public int Confidence { get; set; }
		public string Reason { get; set; }
		public bool HasConflict { get; set; }
	}

	public class FinancialSimpleAccountMappingModel
	{
		public Guid GAccID { get; set; }
		public Guid TaxonomyLineID { get; set; }
		public bool IncludeDescendants { get; set; }
		public int Priority { get; set; }
	}

	public class FinancialMappingValidationSummaryModel
	{
		public int TotalAccounts { get; set; }
		public int MovementAccounts { get; set; }
		public int MappedMovementAccounts { get; set; }
		public int ExcludedMovementAccounts { get; set; }
		public int UnmappedMovementAccounts { get; set; }
		public int ConflictAccounts { get; set; }
		public int ComplexRuleCount { get; set; }
		public bool CanActivate { get; set; }
		public string Message { get; set; }
	}
}
