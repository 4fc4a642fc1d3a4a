/*
 * Plain data classes, with no logic, for a mapping set, its per-year assignment, its rules, their
 * conditions and condition values, and rows of an account tree. A rule holds its conditions in a
 * list and each condition holds its values, so a whole rule can travel as one object graph. Each
 * child also repeats its parent's key (MappingRuleID, MappingConditionID), so it can be tied to
 * its parent by ID as well as by nesting. An account tree row points to its parent through a
 * nullable GParentID.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia.FinancialReporting
{
	public class FinancialMappingSetModel
	{
		public Guid MappingSetID { get; set; }
		public Guid TaxonomyVersionID { get; set; }
		/// <summary>
		/// Nullable, so a set that does not point at another set leaves this null.
		/// </summary>
		public Guid? BasedOnMappingSetID { get; set; }
		public string SetCode { get; set; }
		public int VersionNo { get; set; }
		public string SetNameFa { get; set; }
		public byte StatusCode { get; set; }
		public bool IsLocked { get; set; }
		public byte[] ContentHash { get; set; }
		public string Description { get; set; }
		public byte[] RowVer { get; set; }
	}

	public class FinancialMappingAssignmentModel
	{
		public int FinancialYear { get; set; }
		public Guid MappingSetID { get; set; }
		public Guid? PresentationProfileID { get; set; }
		public Guid? ChangedBy { get; set; }
		public DateTime ChangedAt { get; set; }
	}

	public class FinancialMappingRuleModel
	{
		public Guid MappingRuleID { get; set; }
		public Guid MappingSetID { get; set; }
		public Guid TaxonomyLineID { get; set; }
		public string LineCode { get; set; }
		public string LineTitleFa { get; set; }
		public string RuleCode { get; set; }
		public int Priority { get; set; }
		public byte AmountBasisCode { get; set; }
		public byte? NormalBalanceOverrideCode { get; set; }
		public decimal Multiplier { get; set; }
		public string PeriodFrom { get; set; }
		public string PeriodTo { get; set; }
		public bool IncludeOpening { get; set; }
		public bool IncludeTempClose { get; set; }
		public bool IncludeYearClose { get; set; }
		public byte MatchModeCode { get; set; }
		public bool StopProcessing { get; set; }
		public bool IsActive { get; set; }
		public string Description { get; set; }
		public byte[] RowVer { get; set; }
		/// <summary>
		/// Starts as an empty list, so a new rule can take conditions through Add without a null
		/// check; assigning the property can still replace the list, null included.
		/// </summary>
		public List<FinancialMappingConditionModel> Conditions { get; set; } = new List<FinancialMappingConditionModel>();
	}

	public class FinancialMappingConditionModel
	{
		public long MappingConditionID { get; set; }
		public Guid MappingRuleID { get; set; }
		public short ConditionGroupNo { get; set; }
		public short ConditionOrder { get; set; }
		public string FieldCode { get; set; }
		public string OperatorCode { get; set; }
		public bool Negate { get; set; }
		/// <summary>
		/// Same pattern as Conditions on the rule: empty by default, and replaceable through the
		/// setter.
		/// </summary>
		public List<FinancialMappingConditionValueModel> Values { get; set; } = new List<FinancialMappingConditionValueModel>();
	}

	public class FinancialMappingConditionValueModel
	{
		public long MappingConditionValueID { get; set; }
		public long MappingConditionID { get; set; }
		public short ValueOrder { get; set; }
		/// <summary>
		/// One nullable slot per value type; the model itself does not check how many of them are
		/// set.
		/// </summary>
		public Guid? GuidValue { get; set; }
		public int? IntValue { get; set; }
		public decimal? DecimalValue { get; set; }
		public string StringValue { get; set; }
		public bool? BitValue { get; set; }
	}

	public class FinancialAccountTreeItemModel
	{
		public Guid GAccID { get; set; }
		public Guid? GParentID { get; set; }
		public string AccCode { get; set; }
		public string AccName { get; set; }
		public int AccLevel { get; set; }
		public int? TempKind { get; set; }
		public int? CredKind { get; set; }
		public int? AccKind { get; set; }
		public bool HasMovement { get; set; }
		public decimal Debit { get; set; }
		public decimal Credit { get; set; }
		public decimal NetMovement { get; set; }
	}
}
