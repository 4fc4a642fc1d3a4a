/*
 * Carries one summary row for printing: an account and three sub-detail levels, each identified by
 * both a Guid and an int, plus code, name, description, and debit and credit sums; nothing is
 * computed.
 */
using System;






namespace JalvoTia

{
    public class MasterSanadPrintModel

    {

        public Guid GAccId { get; set; }

        public int AccId { get; set; }

        public Guid GSubdetailId4 { get; set; }

        public int SubdetailId4 { get; set; }

        public Guid GSubdetailId5 { get; set; }

        public int SubdetailId5 { get; set; }

        public Guid GSubdetailId6 { get; set; }

        public int SubdetailId6 { get; set; }

        public string AccCode { get; set; }

        public string AccName { get; set; }

        public string Description { get; set; }

        public decimal SumDebit { get; set; }

        public decimal SumCredit { get; set; }

    }

}
