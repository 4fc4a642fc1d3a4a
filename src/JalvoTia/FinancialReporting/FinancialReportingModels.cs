/*
 * Plain data classes for the financial reporting module: taxonomy families, versions and lines,
 * presentation profiles, reporting runs with their computed lines, validation rules and results,
 * calculation summaries, and view rows for statements, source drilldown, formula components and
 * presentation snapshots. Records refer to each other by Guid keys. A version points at its
 * family, a line at its version and optional parent, and a run at its taxonomy version, mapping
 * set and optional comparative run. Coded values are stored as raw bytes or strings rather than
 * enum types. Only a few read-only members hold logic: the balance check, indented display titles,
 * and a formula component's title and sign.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia.FinancialReporting
{
    public class FinancialTaxonomyFamilyModel
    {
        public Guid TaxonomyFamilyID { get; set; }
        public string FamilyCode { get; set; }
        public string TitleFa { get; set; }
        public string TitleEn { get; set; }
        public bool IsActive { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTime CreatedAt { get; set; }
        public Guid? UpdatedBy { get; set; }
        public DateTime? UpdatedAt { get; set; }
        public byte[] RowVer { get; set; }
    }

    /// <summary>
    /// A version belongs to a family through TaxonomyFamilyID and also repeats FamilyCode as text;
    /// nothing here keeps the two consistent.
    /// </summary>
    public class FinancialTaxonomyVersionModel
    {
        public Guid TaxonomyVersionID { get; set; }
        public Guid TaxonomyFamilyID { get; set; }
        public string FamilyCode { get; set; }
        public string VersionCode { get; set; }
        public int EffectiveFromYear { get; set; }
        /// <summary>
        /// Nullable, unlike EffectiveFromYear, so a version may have no end year recorded.
        /// </summary>
        public int? EffectiveToYear { get; set; }
        /// <summary>
        /// Kept as a raw byte. Casting it to a byte-based enum such as FinancialDefinitionStatus
        /// turns an unknown value into an unnamed member instead of failing.
        /// </summary>
        public byte StatusCode { get; set; }
        public bool IsLocked { get; set; }
        public byte[] ContentHash { get; set; }
        public string Description { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTime CreatedAt { get; set; }
        public Guid? ActivatedBy { get; set; }
        public DateTime? ActivatedAt { get; set; }
        public Guid? RetiredBy { get; set; }
        public DateTime? RetiredAt { get; set; }
        public byte[] RowVer { get; set; }
    }

    /// <summary>
    /// Lines form a tree through ParentTaxonomyLineID, and the Children list can hold that tree in
    /// memory. The class fills neither one from the other, so whoever loads lines must build
    /// Children to match the parent IDs.
    /// </summary>
    public class FinancialTaxonomyLineModel
    {
        public Guid TaxonomyLineID { get; set; }
        public Guid TaxonomyVersionID { get; set; }
        public Guid? ParentTaxonomyLineID { get; set; }
        public string LineCode { get; set; }
        /// <summary>
        /// A string here, while the FinancialStatementCode enum is int-based, so mapping between
        /// them goes through text.
        /// </summary>
        public string StatementCode { get; set; }
        public int DisplayOrder { get; set; }
        public string TitleFa { get; set; }
        public string TitleEn { get; set; }
        /// <summary>
        /// These four codes are raw bytes. The byte-based enums FinancialNodeType,
        /// FinancialCalculationType, FinancialNormalBalance and FinancialCurrentNonCurrent can be
        /// cast from them directly, but no check limits them to defined values.
        /// </summary>
        public byte NodeTypeCode { get; set; }
        public byte CalculationTypeCode { get; set; }
        public byte NormalBalanceCode { get; set; }
        public byte CurrentNonCurrentCode { get; set; }
        public string DisclosureCode { get; set; }
        public bool IsCore { get; set; }
        public bool IsActive { get; set; }
        public bool AllowMapping { get; set; }
        public bool AllowAdjustment { get; set; }
        public byte ZeroDisplayPolicyCode { get; set; }
        public byte PrintPolicyCode { get; set; }
        public byte[] RowVer { get; set; }

        public List<FinancialTaxonomyLineModel> Children { get; set; }

        /// <summary>
        /// Children starts as an empty list, so a leaf line has zero children rather than null and
        /// recursive walks need no null check.
        /// </summary>
        public FinancialTaxonomyLineModel()
        {
            Children = new List<FinancialTaxonomyLineModel>();
        }
    }

    /// <summary>
    /// A profile hangs off one taxonomy version; ProfileCode and VersionNo together tell revisions
    /// of the same profile apart.
    /// </summary>
    public class FinancialPresentationProfileModel
    {
        public Guid PresentationProfileID { get; set; }
        public Guid TaxonomyVersionID { get; set; }
        public string ProfileCode { get; set; }
        public int VersionNo { get; set; }
        public string ProfileNameFa { get; set; }
        public string ProfileNameEn { get; set; }
        public byte StatusCode { get; set; }
        public bool IsDefault { get; set; }
        public string Description { get; set; }
        public byte[] RowVer { get; set; }
    }

    /// <summary>
    /// IsReady and Message are plain settable values, not derived from the counts, so a caller may
    /// report zero lines with IsReady true unless its own code prevents it.
    /// </summary>
    public class FinancialFoundationStatusModel
    {
        public bool IsReady { get; set; }
        public string FamilyCode { get; set; }
        public string VersionCode { get; set; }
        public Guid? TaxonomyVersionID { get; set; }
        public int TaxonomyLineCount { get; set; }
        public int FormulaCount { get; set; }
        public int ValidationRuleCount { get; set; }
        public int PresentationProfileCount { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// A run records the inputs it was calculated from: the taxonomy version, the mapping set, an
    /// optional profile, an optional comparative run and hashes of each source. Each lifecycle
    /// timestamp is nullable and stays null until the run reaches that stage.
    /// </summary>
    public class FinancialReportingRunModel
    {
        public Guid ReportingRunID { get; set; }
        public int FinancialYear { get; set; }
        /// <summary>
        /// The period bounds are strings, not DateTime, so any parsing or ordering of them is left
        /// to callers.
        /// </summary>
        public string PeriodStart { get; set; }
        public string PeriodEnd { get; set; }
        public Guid TaxonomyVersionID { get; set; }
        public Guid MappingSetID { get; set; }
        public Guid? PresentationProfileID { get; set; }
        public Guid? ComparativeRunID { get; set; }
        public int RevisionNo { get; set; }
        public byte StatusCode { get; set; }
        public byte CalculationModeCode { get; set; }
        public byte TraceModeCode { get; set; }
        public bool TraceMaterialized { get; set; }
        public byte[] TaxonomyHash { get; set; }
        public byte[] MappingHash { get; set; }
        public byte[] BookSourceHash { get; set; }
        public byte[] ResultHash { get; set; }
        public string Description { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime? CalculatedAt { get; set; }
        public DateTime? SubmittedAt { get; set; }
        public DateTime? ApprovedAt { get; set; }
        public DateTime? LockedAt { get; set; }
        public byte[] RowVer { get; set; }
    }

    /// <summary>
    /// Book, adjustment, formula and final amounts are stored side by side; this class does not
    /// compute FinalAmount from the other three.
    /// </summary>
    public class FinancialReportingRunLineModel
    {
        public long ReportingRunLineID { get; set; }
        public Guid ReportingRunID { get; set; }
        public Guid TaxonomyLineID { get; set; }
        public string LineCode { get; set; }
        public string TitleFa { get; set; }
        public decimal BookAmount { get; set; }
        public decimal AdjustmentAmount { get; set; }
        public decimal FormulaAmount { get; set; }
        public decimal FinalAmount { get; set; }
        public long MatchedArticleCount { get; set; }
        public byte CalculationStatusCode { get; set; }
        public byte[] TraceHash { get; set; }
        public DateTime CalculatedAt { get; set; }
    }

    /// <summary>
    /// IsBlocking is a separate flag from SeverityCode, even though the severity enum has its own
    /// Blocking member, and nothing here keeps the two in agreement.
    /// </summary>
    public class FinancialValidationRuleModel
    {
        public Guid ValidationRuleID { get; set; }
        public Guid? TaxonomyVersionID { get; set; }
        public string RuleCode { get; set; }
        public string RuleTitleFa { get; set; }
        public byte RuleTypeCode { get; set; }
        public byte SeverityCode { get; set; }
        public bool IsBlocking { get; set; }
        /// <summary>
        /// A decimal amount held on the rule, so each rule can carry its own allowed difference;
        /// the class applies it nowhere itself.
        /// </summary>
        public decimal ToleranceAmount { get; set; }
        public string ParameterJson { get; set; }
        public bool IsActive { get; set; }
        public byte[] RowVer { get; set; }
    }

    /// <summary>
    /// A result may point at up to two taxonomy lines (TaxonomyLineID and TaxonomyLineID2), so one
    /// row can describe a comparison between lines. DifferenceAmount is null when no amount
    /// applies.
    /// </summary>
    public class FinancialValidationResultModel
    {
        public long ValidationResultID { get; set; }
        public Guid ReportingRunID { get; set; }
        public Guid? ValidationRuleID { get; set; }
        public string RuleCode { get; set; }
        public byte SeverityCode { get; set; }
        public bool IsPassed { get; set; }
        public bool IsBlocking { get; set; }
        public decimal? DifferenceAmount { get; set; }
        public Guid? TaxonomyLineID { get; set; }
        public Guid? TaxonomyLineID2 { get; set; }
        public Guid? GSanadradID { get; set; }
        public Guid? ReportingAdjustmentID { get; set; }
        public string ResultMessage { get; set; }
        public DateTime CreatedAt { get; set; }
    }

    /// <summary>
    /// A summary of one calculated run. The totals and BalanceDifference are supplied by the
    /// caller; none is computed from the others here.
    /// </summary>
    public class FinancialCalculationResultModel
    {
        public Guid ReportingRunID { get; set; }
        public int RevisionNo { get; set; }
        public int FinancialYear { get; set; }
        public string PeriodStart { get; set; }
        public string PeriodEnd { get; set; }
        public Guid MappingSetID { get; set; }
        public int MappingVersionNo { get; set; }
        public decimal AssetsTotal { get; set; }
        public decimal LiabilitiesTotal { get; set; }
        public decimal EquityTotal { get; set; }
        public decimal LiabilitiesEquityTotal { get; set; }
        public decimal BalanceDifference { get; set; }
        public long MaterializedSourceCount { get; set; }
        public int CalculatedLineCount { get; set; }

        /// <summary>
        /// An exact decimal comparison with no tolerance. A difference of 0.00m counts as balanced,
        /// because decimal equality ignores scale, but 0.01m does not.
        /// </summary>
        public bool IsBalanced
        {
            get { return BalanceDifference == 0; }
        }
    }

    public class FinancialStatementLineViewModel
    {
        public Guid ReportingRunID { get; set; }
        public Guid TaxonomyLineID { get; set; }
        public Guid? ParentTaxonomyLineID { get; set; }
        public string StatementCode { get; set; }
        public string LineCode { get; set; }
        public string TitleFa { get; set; }
        public int DisplayOrder { get; set; }
        public int Depth { get; set; }
        public byte NodeTypeCode { get; set; }
        public byte CalculationTypeCode { get; set; }
        public decimal BookAmount { get; set; }
        public decimal AdjustmentAmount { get; set; }
        public decimal FormulaAmount { get; set; }
        public decimal FinalAmount { get; set; }
        public long MatchedArticleCount { get; set; }
        public byte CalculationStatusCode { get; set; }

        /// <summary>
        /// Indents four spaces per level. Depth 2 with title "X" gives eight spaces followed by
        /// "X". A negative depth is treated as 0, and a null title becomes an empty string, so the
        /// getter never throws.
        /// </summary>
        public string DisplayTitle
        {
            get
            {
                int level = this.Depth < 0 ? 0 : this.Depth;
                return new string(' ', level * 4) + (this.TitleFa ?? string.Empty);
            }
        }
    }

    /// <summary>
    /// One matched source entry behind a run line. Debit and Credit are kept next to AppliedAmount,
    /// the amount actually counted, so a drilldown can show both.
    /// </summary>
    public class FinancialRunSourceDetailModel
    {
        public long ReportingRunSourceID { get; set; }
        public Guid ReportingRunID { get; set; }
        public Guid TaxonomyLineID { get; set; }
        public Guid? MappingRuleID { get; set; }
        public Guid? GSanadradID { get; set; }
        public Guid? GSanadID { get; set; }
        public Guid? GAccID { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public string SanadNo { get; set; }
        public string SanadDate { get; set; }
        public string SanadStatus { get; set; }
        public byte? OperKind { get; set; }
        public string ArticleDescription { get; set; }
        public string SubDetailName { get; set; }
        public string SubDetailName5 { get; set; }
        public string SubDetailName6 { get; set; }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public decimal AppliedAmount { get; set; }
        public int? MatchPriority { get; set; }
    }

    /// <summary>
    /// A formula component is either a reference to another line (RefTaxonomyLineID set) or a
    /// constant. The Ref amounts copy the referenced line's figures, and ContributionAmount holds
    /// this component's share of the owner line.
    /// </summary>
    public class FinancialFormulaDrilldownItemModel
    {
        public Guid OwnerTaxonomyLineID { get; set; }
        public int NodeOrder { get; set; }
        public byte NodeTypeCode { get; set; }
        public Guid? RefTaxonomyLineID { get; set; }
        public string RefStatementCode { get; set; }
        public string RefLineCode { get; set; }
        public string RefTitleFa { get; set; }
        public decimal? ConstantValue { get; set; }
        public decimal MultiplyBy { get; set; }
        public decimal RefBookAmount { get; set; }
        public decimal RefAdjustmentAmount { get; set; }
        public decimal RefFormulaAmount { get; set; }
        public decimal RefFinalAmount { get; set; }
        public decimal ContributionAmount { get; set; }

        /// <summary>
        /// Depends only on RefTaxonomyLineID. A row with both a reference and a ConstantValue still
        /// counts as a reference.
        /// </summary>
        public bool IsReference
        {
            get { return RefTaxonomyLineID.HasValue; }
        }

        public string ComponentTitle
        {
            get
            {
                // For a reference, the title falls back from RefTitleFa to RefLineCode to a fixed
                // fallback label, so the result is never null.
                if (RefTaxonomyLineID.HasValue)
                {
                    return RefTitleFa ?? RefLineCode ?? "ردیف فرمول";
                }

                // Every non-reference row gets the same fixed label, even when ConstantValue is
                // null.
                return "مقدار ثابت";
            }
        }

        public string DisplayOperator
        {
            // Shows only the sign of MultiplyBy, never its size. A value of -1 gives "-", while 0
            // and 0.5 both give "+", so a zero or fractional multiplier looks like a plain
            // addition.
            get { return MultiplyBy >= 0m ? "+" : "-"; }
        }
    }

    public class FinancialPresentationLineViewModel
    {
        public Guid PresentationLineID { get; set; }
        public Guid TaxonomyLineID { get; set; }
        public string StatementCode { get; set; }
        public string LineCode { get; set; }
        public string TitleFa { get; set; }
        public string NoteReference { get; set; }
        public int DisplayOrder { get; set; }
        public int IndentLevel { get; set; }
        public bool IsBold { get; set; }
        public byte NodeTypeCode { get; set; }
        public decimal CurrentAmount { get; set; }
        /// <summary>
        /// The comparative and change figures are nullable because a presentation line may have no
        /// comparative run. CurrentAmount is always present.
        /// </summary>
        public decimal? ComparativeAmount { get; set; }
        public decimal? ChangeAmount { get; set; }
        public decimal? ChangePercent { get; set; }

        public string DisplayTitle
        {
            // Same indentation rule as the statement view, but driven by IndentLevel: negatives
            // are treated as 0, four spaces per level and a null title prints as empty.
            get
            {
                int level = this.IndentLevel < 0 ? 0 : this.IndentLevel;
                return new string(' ', level * 4) + (this.TitleFa ?? string.Empty);
            }
        }
    }

    /// <summary>
    /// LineCount is a stored figure, not counted from any line collection here, so it is only as
    /// accurate as the code that set it.
    /// </summary>
    public class FinancialPresentationSnapshotModel
    {
        public Guid PresentationSnapshotID { get; set; }
        public Guid ReportingRunID { get; set; }
        public Guid? ComparativeRunID { get; set; }
        public Guid PresentationProfileID { get; set; }
        public int SnapshotNo { get; set; }
        public byte StatusCode { get; set; }
        public byte ScaleCode { get; set; }
        public string SnapshotTitleFa { get; set; }
        public DateTime CreatedAt { get; set; }
        public int LineCount { get; set; }
    }
}
