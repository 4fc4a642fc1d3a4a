/*
 * Describes one version of a disclosure package built from a reporting run. The comparative run is
 * optional, and its year and revision are nullable to match.
 */
using System;

namespace JalvoTia.FinancialReporting
{
    public class FinancialDisclosurePackageModel
    {
        public Guid DisclosurePackageID { get; set; }

        public Guid ReportingRunID { get; set; }
        public Guid? ComparativeRunID { get; set; }
        public Guid PresentationProfileID { get; set; }

        public Int32 VersionNo { get; set; }

        public Byte StatusCode { get; set; }
        public Boolean IsLocked { get; set; }

        public Int32 FinancialYear { get; set; }
        public Int32 RevisionNo { get; set; }

        public Int32? ComparativeFinancialYear { get; set; }
        public Int32? ComparativeRevisionNo { get; set; }

        /// <summary>
        /// A settable count, not computed from any note list held here, so it reflects whatever
        /// value the loader assigned.
        /// </summary>
        public Int32 NoteCount
        {
            get;
            set;
        }

        public DateTime CreatedAt { get; set; }
    }
}
