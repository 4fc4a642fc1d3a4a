/*
 * Carries candidate counts and an activation flag for a classification set. Nothing here ties
 * CanActivate or the counts to one another, so whoever fills it must keep them consistent.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialCashFlowClassificationValidationModel
    {
        public Int32 TotalCandidateCount { get; set; }
        public Int32 ResolvedCandidateCount { get; set; }
        public Int32 UnresolvedCandidateCount { get; set; }

        public Boolean CanActivate { get; set; }
    }
}
