/*
 * Compares account balances between periods for one account code. The three debit and credit pairs
 * hold sums for separate periods; only pairs 2 and 3 feed the derived values. SumRemain is the
 * change in absolute balance from pair 2 to pair 3, and Tashkhis and Percent are both derived from
 * it on each read, so setting the sums is all a caller needs to do.
 */
using System;

namespace JalvoTia
{
   public  class ProfitReport
    {
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public decimal SumDebit1 { get; set; }
        public decimal SumCredit1 { get; set; }
        public decimal SumDebit2 { get; set; }
        public decimal SumCredit2 { get; set; }
        public decimal SumDebit3 { get; set; }
        public decimal SumCredit3 { get; set; }
        decimal _SumRemain;

        /// <summary>
        /// Each read gives |SumCredit3 - SumDebit3| minus |SumCredit2 - SumDebit2|; signs are
        /// dropped first, so credit 100 and debit 500 count as 400 just like credit 500 and debit
        /// 100. Example: 400 against 300 gives 100.
        /// </summary>
        public decimal SumRemain
        {
            get { return Math.Abs(SumCredit3 - SumDebit3) - Math.Abs(SumCredit2 - SumDebit2); }
            set { _SumRemain = value; }
        }

        string _Tashkhis;

        /// <summary>
        /// A positive SumRemain gets the first label and a negative one the second; exactly zero
        /// stays "-".
        /// </summary>
        public string Tashkhis
        {
            get
            {
                string rDia= "-";

                if (SumRemain > 0)
                    rDia = "افزایش";

                if (SumRemain < 0)
                    rDia = "کاهش";

                return rDia;
            }
            set { _Tashkhis = value; }
        }
        decimal _Percent;

        /// <summary>
        /// For a rise it divides the change by the period 3 balance, and for a fall by the period 2
        /// balance, returning 100 when that base is zero and 0 when SumRemain is zero. Examples:
        /// 400 against 300 gives 100 * 100 / 400 = 25; 200 against 400 gives 100 * 200 / 400 = 50.
        /// </summary>
        public decimal Percent
        {
            get
            {
                decimal rDia = 0;

                if (SumRemain > 0)
                    rDia = (Math.Abs(SumCredit3 - SumDebit3) == 0 ? 100 : ((100 * Math.Abs(Math.Abs(SumCredit3 - SumDebit3) - Math.Abs(SumCredit2 - SumDebit2))) / Math.Abs(SumCredit3 - SumDebit3)));

                if (SumRemain < 0)
                    rDia = (Math.Abs(SumCredit2 - SumDebit2) == 0 ? 100 : ((100 * Math.Abs(Math.Abs(SumCredit3 - SumDebit3) - Math.Abs(SumCredit2 - SumDebit2))) / Math.Abs(SumCredit2 - SumDebit2)));

                return rDia;
            }
            set { _Percent = value; }
        }
    }
}
