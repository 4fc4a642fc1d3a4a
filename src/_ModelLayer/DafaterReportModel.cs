/*
 * Describes one report row keyed by sanad, sanadrad and oper identifiers. It holds the account and
 * sub-detail levels 4 to 6 with their codes and names, opening, period and remaining amounts in
 * base currency, the matching foreign-currency amounts, and row and status fields. Every member is
 * plain storage with no computed value. The constructor only creates LstSanadrad empty, so rows
 * can be appended at once.
 */
using System;

using System.Collections.Generic;





namespace JalvoTia

{
    public class DafaterReportModel

    {

        public DafaterReportModel()

        {

            LstSanadrad = new List<SanadradModel>();

        }

        public Guid GSanadId { get; set; }



        public int SanadId { get; set; }

        public Guid GSanadradId { get; set; }

        public Guid GOperId { get; set; }

        public byte OperKind { get; set; }

        public string OperKindName { get; set; }

        public string SanadNo { get; set; }



        public string SanadDate { get; set; }

        public Guid GAccID { get; set; }

        public Guid GSubdetailId4 { get; set; }

        public Guid GSubdetailId5 { get; set; }

        public Guid GSubdetailId6 { get; set; }

        public string AccCode { get; set; }



        public string AccName { get; set; }



        public string SubDetailCode4 { get; set; }



        public string SubDetailName4 { get; set; }



        public string SubDetailCode5 { get; set; }



        public string SubDetailName5 { get; set; }



        public string SubDetailCode6 { get; set; }



        public string SubDetailName6 { get; set; }



        public string Description { get; set; }



        /// <summary>
        /// FirstDebitPrice, FirstCreditPrice, DebitPrice, CreditPrice and RemainPrice are stored
        /// independently. This class does not compute RemainPrice or Tashkhis from the others, so
        /// whatever fills the row has to set them consistently.
        /// </summary>
        public decimal FirstDebitPrice { get; set; }



        public decimal FirstCreditPrice { get; set; }



        public decimal DebitPrice { get; set; }



        public decimal CreditPrice { get; set; }



        public decimal RemainPrice { get; set; }



        public string Tashkhis { get; set; }



        public string CurrencyTypeName { get; set; }



        public decimal CurrencyRate { get; set; }



        public decimal DebitCurrencyPrice { get; set; }



        public decimal CreditCurrencyPrice { get; set; }



        public decimal RemainCurrencyPrice { get; set; }



        public string TashkhisCurrency { get; set; }



        public int RowNo { get; set; }

        public int PriceKind { get; set; }

        public int TikStatus { get; set; }

        public string TikRahgiri { get; set; }


        public List<SanadradModel> LstSanadrad { get;set;}

    }

}
