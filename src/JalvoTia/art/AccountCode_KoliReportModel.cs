/*
 * Report row for one account, carrying its sums and remainders and a list of
 * GardeshTafzil_KoliReportModel rows for the breakdown under it. The constructor starts that list
 * empty. The totals are stored values, not computed from the list, and unlike most models here the
 * class does not derive from BaseEntity.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class AccountCode_KoliReportModel
    {
        #region

        public AccountCode_KoliReportModel()
        {
            LstGardeshTafzil_KoliReport = new List<GardeshTafzil_KoliReportModel>();
        }

        #endregion Constructor

        #region Public Properties

        public Guid GAccID { get; set; }

        public int AccID { get; set; }

        public string AccCode { get; set; }

        public string AccName { get; set; }


        public decimal SumCredit { set; get; }

        public decimal SumDebit { set; get; }


        public decimal CreditRem { set; get; }

        public decimal DebitRem { set; get; }

        public List<GardeshTafzil_KoliReportModel> LstGardeshTafzil_KoliReport { get; set; }

        #endregion Public Properties
    }
}
