/*
 * Holds one detail row of a SaftehPar form. SaftehParModel keeps these rows in lstSaftehParDetail.
 * Each row refers to a GSaftehCheckID with its date, amount, description and status, and has a
 * debit side and a credit side. Each side names an account and three tafzil levels (4, 5, 6) as
 * Guid ids and again as code/name strings. Apart from SaftehCheckStatusName, every member is a
 * plain stored property.
 */
using System;
namespace JalvoTia
{
    public class SaftehParDetailModel : BaseEntity
    {
        public SaftehParDetailModel() 
        {
        }

        public Guid GSaftehParDetailID { get; set; }
        public Guid GSaftehParID { get; set; }
        public int SanadKind { get; set; }
        public Guid GSaftehCheckID { get; set; }
        public string SarDate { get; set; }
        public decimal SaftehCheckPrice { get; set; }
        public string SaftehCheckParDesc { get; set; }
        public int SaftehCheckStatus { get;set; }
        /// <summary>
        /// Recomputed from SaftehCheckStatus on every read. 0 and 1 give the "registered" label, 2
        /// gives "approved", and any other value gives an empty string. It has no setter.
        /// </summary>
        public string SaftehCheckStatusName
        {
            get
            {
                string _lstatus = "";
                if (SaftehCheckStatus == 1 || SaftehCheckStatus == 0)
                    _lstatus = _lstatus = "ثبت شده";
                else if (SaftehCheckStatus == 2)
                    _lstatus = "تایید شده";
                return (_lstatus);
            }
        }
        /// <summary>
        /// Nothing in this class keeps the Guid ids and the code/name strings below in step. A
        /// level that is not chosen stays Guid.Empty.
        /// </summary>
        public Guid GDebitAccID { get; set; }
        public Guid GDebitTafzilID { get; set; }
        public Guid GDebitTafzilID5 { get; set; }
        public Guid GDebitTafzilID6 { get; set; }
        public Guid GCreditAccID { get; set; }
        public Guid GCreditTafzilID { get; set; }
        public Guid GCreditTafzilID5 { get; set; }
        public Guid GCreditTafzilID6 { get; set; }
        public string DebitAccCode { get; set; }
        public string DebitAccName { get; set; }
        public string DebitTafzilCode4 { get; set; }
        public string DebitTafzilName4 { get; set; }
        public string DebitTafzilCode5 { get; set; }
        public string DebitTafzilName5 { get; set; }
        public string DebitTafzilCode6 { get; set; }
        public string DebitTafzilName6 { get; set; }
        public string CreditAccCode { get; set; }
        public string CreditAccName { get; set; }
        public string CreditTafzilCode4 { get; set; }
        public string CreditTafzilName4 { get; set; }
        public string CreditTafzilCode5 { get; set; }
        public string CreditTafzilName5 { get; set; }
        public string CreditTafzilCode6 { get; set; }
        public string CreditTafzilName6 { get; set; }
    }
}
