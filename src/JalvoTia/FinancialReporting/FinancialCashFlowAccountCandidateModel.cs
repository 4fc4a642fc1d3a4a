/*
 * Holds one account's cash-flow classification candidate within a reporting run: the account, its
 * direction, its counterpart line, activity totals, the current mapping and a suggested mapping.
 * Whether the candidate counts as resolved depends only on whether a current target line ID is
 * set. The two title properties fall back from title to code to an empty string, so callers never
 * get null.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialCashFlowAccountCandidateModel
    {
        public Guid ReportingRunID { get; set; }
        public Guid GAccID { get; set; }

        public String AccCode { get; set; }
        public String AccName { get; set; }

        public Byte DirectionCode { get; set; }
        public String DirectionTitle { get; set; }

        public Guid? CounterpartTaxonomyLineID { get; set; }
        public String CounterpartLineCode { get; set; }
        public String CounterpartLineTitle { get; set; }

        public Int64 AllocationCount { get; set; }
        public Int32 DocumentCount { get; set; }
        public Decimal NetAmount { get; set; }
        public Decimal AbsoluteAmount { get; set; }

        public Guid? CashFlowAccountClassificationID { get; set; }
        public Guid? CurrentTargetTaxonomyLineID { get; set; }
        public String CurrentTargetLineCode { get; set; }
        public String CurrentTargetLineTitle { get; set; }
        public String CurrentReason { get; set; }

        public Guid? SuggestionTargetTaxonomyLineID { get; set; }
        public String SuggestionLineCode { get; set; }
        public String SuggestionLineTitle { get; set; }
        public Int32 SuggestionConfidence { get; set; }
        public String SuggestionReason { get; set; }

        /// <summary>
        /// True exactly when CurrentTargetTaxonomyLineID has a value. The code, title and reason
        /// fields play no part, so a set ID with a null title still counts as resolved.
        /// </summary>
        public Boolean IsResolved
        {
            get
            {
                return CurrentTargetTaxonomyLineID.HasValue;
            }
        }

        public String CurrentMappingTitle
        {
            get
            {
                // An unresolved candidate shows a fixed Persian placeholder meaning "without
                // classification", never an empty string.
                if (!IsResolved)
                    return "بدون طبقه‌بندی";

                return CurrentTargetLineTitle
                    ?? CurrentTargetLineCode
                    ?? String.Empty;
            }
        }

        public String SuggestionTitle
        {
            get
            {
                // With no suggestion ID the result is empty, even if the suggestion title or code
                // fields hold text.
                if (!SuggestionTargetTaxonomyLineID.HasValue)
                    return String.Empty;

                return SuggestionLineTitle
                    ?? SuggestionLineCode
                    ?? String.Empty;
            }
        }
    }
}
