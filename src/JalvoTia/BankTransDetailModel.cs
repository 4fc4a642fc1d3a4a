/*
 * Holds one detail row of a bank transaction: an account and three sub-detail references, each
 * kept as a Guid with a code and name, plus debit and credit amounts and a label computed from
 * ArticleTypeCode. Dates are kept as strings, so this class does no date parsing or checking.
 */
using System;
namespace JalvoTia
{
    public class BankTransDetailModel
    {
        private string _ArticleTypeName;//======= From Gridview..
        public Guid GBankTransDetailID { get; set; }
        public long BankTransDetailID { get; set; }
        /// <summary>
        /// Carries the id of the header row; BankTransModel has a property of the same name and
        /// keeps these rows in its LstBankTransDetail list.
        /// </summary>
        public Guid GBankTransID { get; set; }
        public string BankTransDate { get; set; }
        public Guid GAccID { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public Guid GSubDetailID { get; set; }
        public string SubDetailCode { get; set; }
        public string SubDetailName { get; set; }
        public Guid GSubDetailID5 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }
        public Guid GSubDetailID6 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }
        public byte ArticleTypeCode { get; set; }
        /// <summary>
        /// The getter overwrites the backing field from ArticleTypeCode. Codes 0 and 1 give fixed
        /// Persian labels. Any other code returns whatever was last assigned, or null if nothing
        /// was assigned.
        /// </summary>
        public string ArticleTypeName
        {
            get
            {
                switch (ArticleTypeCode)
                {
                    case 0:
                        _ArticleTypeName = "سایر";
                        break;
                    case 1:
                        _ArticleTypeName = "پرداخت هزینه";
                        break;
                }
                return _ArticleTypeName;
            }
            set
            {
                _ArticleTypeName = value;
            }
        }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public string Description { get; set; }
    }
}
