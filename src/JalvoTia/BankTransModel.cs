/*
 * Header of a bank transaction. It carries the account, a description, who created and updated it
 * and when, and the financial year, and it owns a list of BankTransDetailModel rows. Audit users
 * are Guids paired with display names, and every date is a string.
 */
using System;
using System.Collections.Generic;
namespace JalvoTia
{
    public class BankTransModel
    {
        public BankTransModel()
        {
            // Creating the list here lets callers add detail rows at once without a null check;
            // the public setter can still replace it.
            LstBankTransDetail = new List<BankTransDetailModel>();
        }

        public Guid GBankTransID { get; set; }
        public string BankTransNo { get; set; }
        public string AtfNo { get; set; }
        public string BankTransDate { get; set; }
        public Guid GAccountID { get; set; }
        public string AccountNo { get; set; }
        public string AccountName { get; set; }
        /// <summary>
        /// Joins number and name with " _ ", so "1020" and "Main" give "1020 _ Main". A null part
        /// counts as empty in string concatenation, so the separator is always present.
        /// </summary>
        public string AccountNoName { get { return AccountNo + " _ " + AccountName; } }
        public string BankTransDesc { get; set; }
        public Guid BankTransCreatedBy { get; set; }
        public string BankTransCreatedByName { get; set; }
        public string BankTransCreatedDate { get; set; }
        public Guid BankTransUpdatedBy { get; set; }
        public string BankTransUpdatedByName { get; set; }
        public string BankTransUpdatedDate { get; set; }
        public int FinancialYear { get; set; }
        public List<BankTransDetailModel> LstBankTransDetail { get; set; }
    }

}
