/*
 * Joins a master row and a detail row into one flat record. The Master-prefixed members carry
 * sub-detail 4 and 5 ids, codes, names and sums for the master line. The unprefixed members carry
 * kol and account codes and names, sums, and sub-detail ids for the detail line. All members are
 * plain auto-properties.
 */
using System;

namespace JalvoTia
{
    public class TarazPrintModel
    {
        public TarazPrintModel()
        {
        }

        public Guid MasterGSubDetailID { get; set; }

        public Guid MasterGSubDetailID5 { get; set; }

        public string MasterSubDetailCode4 { get; set; }

        public string MasterSubDetailname4 { get; set; }

        public string MasterSubDetailCode5 { get; set; }

        public string MasterSubDetailname5 { get; set; }

        /// <summary>
        /// Master sums are stored separately from the unprefixed sums below; nothing here totals
        /// one into the other, so whoever fills the record must keep them consistent.
        /// </summary>
        public decimal MasterSumDebitBefore { get; set; }

        public decimal MasterSumCreditBefore { get; set; }

        public decimal MasterSumDebitDuring { get; set; }

        public decimal MasterSumCreditDuring { get; set; }

        public decimal MasterSumDebit { get; set; }

        public decimal MasterSumCredit { get; set; }

        public decimal MasterDebitrem { get; set; }

        public decimal MasterCreditrem { get; set; }

        public string KolAccCode { get; set; }

        public string KolAccName { get; set; }

        public string AccCode { get; set; }

        public string AccName { get; set; }

        public decimal SumDebitBefore { get; set; }

        public decimal SumCreditBefore { get; set; }

        public decimal SumDebitDuring { get; set; }

        public decimal SumCreditDuring { get; set; }

        public decimal SumDebit { get; set; }

        public decimal SumCredit { get; set; }

        public decimal Debitrem { get; set; }

        public decimal Creditrem { get; set; }

        /// <summary>
        /// Detail-level sub-detail Guids, distinct from MasterGSubDetailID and MasterGSubDetailID5
        /// at the top of the class.
        /// </summary>
        public Guid GSubDetailID { get; set; }

        public Guid GSubDetailID5 { get; set; }
    }
}
