/*
 * Models one Daryaft record and the cheques attached to it. The master holds Guid links to a
 * customer, sub details, a Sanad, a sale factor, a branch and the users involved, with dates kept
 * as strings. TotalPrice and StatusName are derived on read from the amounts and StatusCode, not
 * from their stored fields. Cheque rows go into LstAndroidDaryaftCheque as
 * AndroidDaryaftChequeModel items, each carrying the same GDaryaftID name as its master.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
   public  class AndroidDaryaftModel
    {
        /// <summary>
        /// Creating the list here means a new record starts with an empty cheque list instead of
        /// null, so callers can add to it or loop over it directly.
        /// </summary>
        public AndroidDaryaftModel() {
            LstAndroidDaryaftCheque = new List<AndroidDaryaftChequeModel>();
        }

        public Guid GDaryaftID { get; set; }

        public Guid GCustomerId { get; set; }

        public Guid GSubDetailID { get; set; }

        public string CustNo { get; set; }

        public string CustName { get; set; }

        public Guid GSanadID { get; set; }

        public Guid GSaleFactorID { get; set; }

        public Guid GBranchID { get; set; }
        public string BranchName { get; set; }
         
        public string CloseOperationDate { get; set; }

        /// <summary>
        /// ChequePrice here is one master amount; the per-cheque ChequePrice values in the list are
        /// not summed into it by this class.
        /// </summary>
        public decimal ChequePrice { get; set; }

        public string DaryaftDesc { get; set; }

        public int FinancialYear { get; set; }

        public string DaryaftDate { get; set; }

        public decimal CashPrice { get; set; }

        public decimal FishPrice { get; set; }

        public decimal Discount { get; set; }
        decimal _TotalPrice;
        /// <summary>
        /// Each read adds Discount to the three payment amounts, e.g. cheque 500, cash 200, Fish
        /// 100 and discount 50 give 850.
        /// </summary>
        public decimal TotalPrice
        {
            get { return (ChequePrice + CashPrice + FishPrice + Discount); }
            set { _TotalPrice = value; }
        }

        public string FishNo { get; set; }

        public Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }

        public Guid GVisitorID { get; set; }
        public string VizitorName { get; set; }

        public Guid GSubDetailID5 { get; set; }
        public string SubDetailName5 { get; set; }

        public Guid GSubDetailID6 { get; set; }
        public string SubDetailName6 { get; set; }

        public int StatusCode { get; set; }
        string _StatusName;
        /// <summary>
        /// Codes 2 and 3 each map to their own fixed label; every other code, including 0, 1 and
        /// negatives, gets the default label set at the start.
        /// </summary>
        public string StatusName
        {
            get
            {
                string rDia = "موقت";

                if (StatusCode == 2)
                    rDia = "ثبت دریافت";

                if (StatusCode == 3)
                    rDia = "ابطال شده";

                return rDia;
            }
            set { _StatusName = value; }
        }

        public Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }


        /// <summary>
        /// Holds the cheque rows for this record; the constructor has already created it, but a
        /// caller may replace it, including with null.
        /// </summary>
        public List<AndroidDaryaftChequeModel> LstAndroidDaryaftCheque { get; set; }
    }

    /// <summary>
    /// One cheque line of a Daryaft, with its number, date, amount and bank details all stored as
    /// given.
    /// </summary>
    public class AndroidDaryaftChequeModel
    {
        public AndroidDaryaftChequeModel() { }
        public Guid GDaryaftID { get; set; }
        public Guid GChequeID { get; set; }
        public string ChequeNo { get; set; }
        public string ChequeDate { get; set; }
        public decimal ChequePrice { get; set; }
        public string CheckFor { get; set; }
        public string CheckSubject { get; set; }
        public string HesabNo { get; set; }
        public string BranchName { get; set; }
    }
}
