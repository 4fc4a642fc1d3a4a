/*
 * Holds two report row shapes. LiquidityCashModel gives a cash box's Guid and integer keys, name
 * and two amounts. ChequeModel gives a cheque's number, its SarDate as text, an amount, and two
 * descriptive strings.
 */
using System;

namespace JalvoTia
{
    public class LiquidityCashModel
    {
        public LiquidityCashModel()
        { }

        public Guid GCashId { get; set; }

        public int CashId { get; set; }

        public string CashName { get; set; }

        public decimal MojoodiCash { get; set; }

        public decimal CashCheque { get; set; }
    }

    public class ChequeModel
    {
        public ChequeModel()
        { }

        public string CheckNo { get; set; }

        /// <summary>
        /// The date is a string, so ordering by it depends on the stored format.
        /// </summary>
        public string SarDate { get; set; }

        public decimal CheckPrice { get; set; }

        public string CheckFor { get; set; }

        public string CheckSubject { get; set; }
    }
}
