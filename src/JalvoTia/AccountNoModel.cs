/*
 * Describes one account number record built on BaseEntity. It holds Guid and int id pairs for the
 * account itself, its linked Acc, Bank and Darj entries, their sub detail levels 4 to 6 and a bank
 * type, with the matching codes and names as plain strings. Only AccountNoName is derived; every
 * other member is a plain auto-property, so the code that fills the model decides which pairs are
 * set.
 */
using System;

namespace JalvoTia
{
    public class AccountNoModel : BaseEntity
    {
        public Guid GAccountId { get; set; }
        public int AccountId { get; set; }
        public string AccountNo { get; set; }
        public string AccountName { get; set; }
        /// <summary>
        /// Joins AccountNo and AccountName with " _ " between them; a null part becomes empty under
        /// C# string concatenation, so "1020" with a null name gives "1020 _ ".
        /// </summary>
        public string AccountNoName
        {
            get
            {
                return AccountNo + " _ " + AccountName;
            }
        }

        public bool IsActive { get; set; }

        public decimal AccFirstPrice { get; set; }
        public decimal AccPrice { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Each linked entry is kept as both a Guid key and an int id; nothing in this class keeps
        /// the two in step, so code that fills the model must set both where both are read.
        /// </summary>
        public Guid GAccID { get; set; }
        public int AccID { get; set; }

        public Guid GBankID { get; set; }
        public int BankID { get; set; }

        public Guid GDarjID { get; set; }
        public int DarjID { get; set; }

        /// <summary>
        /// Levels 4, 5 and 6 repeat for each of Acc, Bank and Darj as Guid and int pairs; further
        /// down, the Acc levels carry codes and names, while the Bank and Darj levels carry codes
        /// only.
        /// </summary>
        public Guid GAccSubDetailID4 { get; set; }
        public int AccSubDetailID4 { get; set; }
        public Guid GAccSubDetailID5 { get; set; }
        public int AccSubDetailID5 { get; set; }
        public Guid GAccSubDetailID6 { get; set; }
        public int AccSubDetailID6 { get; set; }

        public Guid GBankSubDetailID4 { get; set; }
        public int BankSubDetailID4 { get; set; }
        public Guid GBankSubDetailID5 { get; set; }
        public int BankSubDetailID5 { get; set; }
        public Guid GBankSubDetailID6 { get; set; }
        public int BankSubDetailID6 { get; set; }

        public Guid GDarjSubDetailID4 { get; set; }
        public int DarjSubDetailID4 { get; set; }
        public Guid GDarjSubDetailID5 { get; set; }
        public int DarjSubDetailID5 { get; set; }
        public Guid GDarjSubDetailID6 { get; set; }
        public int DarjSubDetailID6 { get; set; }

        public string AccSubDetailCode4 { get; set; }
        public string AccSubDetailName4 { get; set; }
        public string AccSubDetailCode5 { get; set; }
        public string AccSubDetailName5 { get; set; }
        public string AccSubDetailCode6 { get; set; }
        public string AccSubDetailName6 { get; set; }
        public string BankSubDetailCode4 { get; set; }
        public string BankSubDetailCode5 { get; set; }
        public string BankSubDetailCode6 { get; set; }
        public string DarjSubDetailCode4 { get; set; }
        public string DarjSubDetailCode5 { get; set; }
        public string DarjSubDetailCode6 { get; set; }
        /// <summary>
        /// The Darj, Acc and Bank codes and names are separate strings beside the ids above and are
        /// not looked up or checked against them here.
        /// </summary>
        public string DarjCode { get; set; }
        public string DarjName { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public string BankName { get; set; }
        public string BankCode { get; set; }

        public Guid GBankTypeId { get; set; }
        public int BankTypeId { get; set; }

        /// <summary>
        /// These flags and IsDefualt below are plain bools that default to false until set.
        /// </summary>
        public bool YearMonth { get; set; }
        public bool Ask56 { get; set; }

        public bool IsDefualt { get; set; } 
    }
}
