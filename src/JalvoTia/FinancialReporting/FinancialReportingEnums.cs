/*
 * Numeric codes for the reporting module: statuses, statement kinds, node and calculation types,
 * balances, severities, amount bases and match modes, most with byte as the base type.
 */
namespace JalvoTia.FinancialReporting
{
    /// <summary>
    /// The values are spaced (0, 10, 90) rather than consecutive, so code must compare against the
    /// named members, not assume 0, 1, 2.
    /// </summary>
    public enum FinancialDefinitionStatus : byte
    {
        Draft = 0,
        Active = 10,
        Retired = 90
    }

    /// <summary>
    /// This is the only enum here without a byte base type, and the models store statement codes as
    /// strings, so it does not cast directly onto those fields.
    /// </summary>
    public enum FinancialStatementCode
    {
        Unknown = 0,
        SFP = 1,
        PL = 2,
        OCI = 3,
        SOCE = 4,
        CF = 5
    }

    public enum FinancialNodeType : byte
    {
        Section = 1,
        Line = 2,
        Subtotal = 3,
        Total = 4,
        Derived = 5
    }

    public enum FinancialCalculationType : byte
    {
        Mapping = 1,
        Formula = 2,
        Manual = 3,
        Derived = 4,
        Hybrid = 5
    }

    public enum FinancialNormalBalance : byte
    {
        Debit = 1,
        Credit = 2,
        Contextual = 3
    }

    public enum FinancialCurrentNonCurrent : byte
    {
        NotApplicable = 0,
        Current = 1,
        NonCurrent = 2
    }

    /// <summary>
    /// Draft through Locked rise in order, but Superseded (90) and Cancelled (99) sit above them,
    /// so a numeric check such as "status &gt;= Approved" would also accept superseded and
    /// cancelled runs.
    /// </summary>
    public enum FinancialRunStatus : byte
    {
        Draft = 0,
        Calculated = 10,
        InReview = 20,
        Approved = 30,
        Locked = 40,
        Superseded = 90,
        Cancelled = 99
    }

    /// <summary>
    /// Blocking has the highest value, so a "severity &gt;= Error" comparison includes it.
    /// </summary>
    public enum FinancialValidationSeverity : byte
    {
        Info = 1,
        Warning = 2,
        Error = 3,
        Blocking = 4
    }

    public enum FinancialAmountBasis : byte
    {
        PeriodNet = 1,
        ClosingBalance = 2,
        OpeningBalance = 3,
        DebitMovement = 4,
        CreditMovement = 5,
        SignedArticle = 6
    }

    public enum FinancialMatchMode : byte
    {
        Exclusive = 1,
        ExplicitOverlap = 2
    }
}
