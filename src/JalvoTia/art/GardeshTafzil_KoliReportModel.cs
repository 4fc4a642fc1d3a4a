/*
 * Child row of AccountCode_KoliReportModel giving sums and remainders for each detail and
 * sub-detail pair, tied back to its account by GAccID. All amounts are stored as given; nothing
 * here adds them up or checks them against the parent's totals.
 */
using System;

namespace JalvoTia
{
    public class GardeshTafzil_KoliReportModel : BaseEntity
    {
        #region

        public GardeshTafzil_KoliReportModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        public Guid GAccID { get; set; }

        public Guid GDetailID { get; set; }
        public int DetailID { get; set; }
        public string DetailName { get; set; }

        public Guid GSubDetailID { get; set; }
        public int SubDetailID { get; set; }
        public string SubDetailCode { get; set; }
        public string SubDetailName { get; set; }

        public decimal SumCredit { set; get; }

        public decimal SumDebit { set; get; }


        public decimal CreditRem { set; get; }

        public decimal DebitRem { set; get; }

        #endregion Public Properties
    }
}
