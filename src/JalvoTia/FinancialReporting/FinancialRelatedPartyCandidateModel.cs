/*
 * Represents a sub-detail offered as a related party, with its registration state and a derived
 * label that combines registration and activity.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialRelatedPartyCandidateModel
    {
        public Guid? RelatedPartyID { get; set; }

        public Guid GSubDetailID { get; set; }

        public String SubDetailCode { get; set; }

        public String SubDetailName { get; set; }

        public String RelationTitleFa { get; set; }

        public String PartyTitleOverride { get; set; }

        public Boolean IsActive { get; set; }

        public Boolean IsRegistered { get; set; }

        public String RegistrationTitle
        {
            get
            {
                // Registration is checked before activity, so an unregistered candidate shows the
                // "not defined" label whatever IsActive holds.
                if (!IsRegistered)
                    return "تعریف نشده";

                return IsActive
                    ? "فعال"
                    : "غیرفعال";
            }
        }
    }
}
