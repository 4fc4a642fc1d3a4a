/*
 * Holds one report row per sub-detail under a detail type. The row gives identifiers and names for
 * both, credit and debit sums and remainders, separate sums for levels 5 and 6, and overall
 * remainders. It also carries _Arzi totals and customer contact, credit, grouping and collection
 * figures. Every member is a plain auto-property, so no total is computed or checked against
 * another here.
 */
using System;

namespace JalvoTia
{
    public class GardeshTafzilReportModel
    {
        public GardeshTafzilReportModel()
        { }

        // GDetailType
        public Guid GDetailID { get; set; }

        public int DetailID { get; set; }

        public string DetailName { get; set; }


        // GDetailCode
        public Guid GSubDetailID { get; set; }

        public int SubDetailID { get; set; }

        public string SubDetailCode { get; set; }

        public string SubDetailName { get; set; }

        public decimal SumCredit { get; set; }

        public decimal SumDebit { get; set; }

        public decimal CreditRem { get; set; }

        public decimal DebitRem { get; set; }

        public decimal SumCredit5 { get; set; }

        public decimal SumDebit5 { get; set; }

        public decimal SumCredit6 { get; set; }

        public decimal SumDebit6 { get; set; }

        /// <summary>
        /// These overall remainders are stored, not derived from the level sums above, so whoever
        /// fills the row must keep them consistent.
        /// </summary>
        public decimal CreditRemAll { get; set; }

        public decimal DebitRemAll { get; set; }


        public decimal SumCredit_Arzi { get; set; }

        public decimal SumDebit_Arzi { get; set; }

        public decimal CreditRem_Arzi { get; set; }

        public decimal DebitRem_Arzi { get; set; }

        public string CityTelCode { get; set; }

        public string CustPhone { get; set; }

        public string CustMobile { get; set; }

        public string CustAddress { get; set; }

        /// <summary>
        /// The three dates are strings, and no format is assumed or checked here.
        /// </summary>
        public string LastBuyDate { get; set; }
        public string LastFactDate { get; set; }
        public string LastFactSent { get; set; }

        public string CustomerGroupName { get; set; }

        public string CustomerStatusName { get; set; }

        /// <summary>
        /// Two separate credit figures with no relation between them defined in this class.
        /// </summary>
        public decimal CustomerCredit { get; set; }

        public decimal CustomerCreditChkd { get; set; }

        public string EshterakTypeName { get; set; }

        public string VisitorName { get; set; }
        /// <summary>
        /// NoVosool, VosolNashodePrice and RemainWithNoVosool are independent stored decimals; none
        /// is computed from the others.
        /// </summary>
        public decimal NoVosool { get; set; }

        public decimal VosolNashodePrice { get; set; }

        public decimal RemainWithNoVosool { get; set; }
    }
}
