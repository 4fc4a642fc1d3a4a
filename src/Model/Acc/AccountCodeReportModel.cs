/*
 * Holds one row of an account-level report: the account's Guid and integer ids, code and name,
 * summed credit and debit with their remainders, and a parallel set of the same four totals
 * suffixed _Arzi.
 */
using System;

namespace JalvoTia
{
    public class AccountCodeReportModel
    {
        public AccountCodeReportModel()
        { }

        public Guid GAccID { get; set; }

        public int AccID { get; set; }

        public string AccCode { get; set; }

        public string AccName { get; set; }

        public decimal SumCredit { get; set; }

        public decimal SumDebit { get; set; }

        public decimal CreditRem { get; set; }

        public decimal DebitRem { get; set; }

        /// <summary>
        /// These _Arzi totals are stored independently of the four above; nothing in this class
        /// computes or cross-checks either set.
        /// </summary>
        public decimal SumCredit_Arzi { get; set; }

        public decimal SumDebit_Arzi { get; set; }

        public decimal CreditRem_Arzi { get; set; }

        public decimal DebitRem_Arzi { get; set; }
    }
}
