/*
 * Holds one row of a balance listing across several account levels: group, kol, account and
 * sub-details 4 to 6. Each row carries before-period, during-period and total sums and remainders
 * in base and _Arzi form. It also has status codes, Guids, Taraz Kol fields and child rows in
 * ListTarazDetail. The tmp_ properties derive a netted view from the stored sums. The opening
 * balance is reduced to its net debit or net credit side, part of the total movement is counted
 * against that side, and the rest is left as tmp_SumDebit or tmp_SumCredit.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class TarazModel
    {
        /// <summary>
        /// Written only by the tmp_ setters; the getters compute from the public sums and never
        /// read these fields, so assigned values are dropped.
        /// </summary>
        private decimal _tmp_SumDebitBefore, _tmp_SumCreditBefore, _tmp_SumDebitDuring, _tmp_SumCreditDuring, _tmp_SumDebit, _tmp_SumCredit;

        public TarazModel()
        {
            // Created up front so child rows can be added at once; children are TarazModel too, so
            // rows can nest to any depth.
            ListTarazDetail = new List<TarazModel>();
        }

        // Atrributes...
        public string Code { get; set; }

        public string Name { get; set; }

        public string GroupAccCode { get; set; }

        public string GroupAccName { get; set; }

        public string KolAccCode { get; set; }

        public string KolAccName { get; set; }

        public string AccCode { get; set; }

        public string AccName { get; set; }

        public string SubDetailCode4 { get; set; }

        public string SubDetailname4 { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailname5 { get; set; }

        public string SubDetailCode6 { get; set; }

        public string SubDetailname6 { get; set; }

        public decimal SumDebitBefore { get; set; }

        public decimal SumCreditBefore { get; set; }

        public decimal SumDebitDuring { get; set; }

        public decimal SumCreditDuring { get; set; }

        public decimal SumDebit { get; set; }

        public decimal SumCredit { get; set; }

        public decimal Debitrem { get; set; }

        public decimal Creditrem { get; set; }

        public decimal SumDebitBefore_Arzi { get; set; }

        public decimal SumCreditBefore_Arzi { get; set; }

        public decimal SumDebitDuring_Arzi { get; set; }

        public decimal SumCreditDuring_Arzi { get; set; }

        public decimal SumDebit_Arzi { get; set; }

        public decimal SumCredit_Arzi { get; set; }

        public decimal Debitrem_Arzi { get; set; }

        public decimal Creditrem_Arzi { get; set; }

        /// <summary>
        /// Status codes are plain ints with no meanings defined in this class.
        /// </summary>
        public int GardeshStatus { get; set; }

        public int MandeStatus { get; set; }
        public string TempTitle { get; set; }

        public Guid GAccID { get; set; }

        public Guid GSubID { get; set; }

        public Guid GSubDetailID { get; set; }

        public Guid GSubDetailID5 { get; set; }

        public Guid GSubDetailID6 { get; set; }
        #region Taraz Kol

        public int SathNo { get; set; }

        public int TaraznameId { get; set; }

        public string TaraznameTitle { get; set; }
        #endregion
        /// <summary>
        /// A byte kind with no values defined in this class.
        /// </summary>
        public byte TarazKind { get; set; }

        /// <summary>
        /// Net opening debit: SumDebitBefore minus SumCreditBefore when positive, else 0. For
        /// example, 400 and 100 give 300, while 100 and 400 give 0.
        /// </summary>
        public decimal tmp_SumDebitBefore
        {
            get
            {
                return ((SumDebitBefore - SumCreditBefore) > 0 ? (SumDebitBefore - SumCreditBefore) : 0);
            }
            set { _tmp_SumDebitBefore = value; }
        }

        /// <summary>
        /// Mirror of tmp_SumDebitBefore: at most one of the two is nonzero, and both are 0 when the
        /// before sums are equal.
        /// </summary>
        public decimal tmp_SumCreditBefore
        {
            get
            {
                return ((SumCreditBefore - SumDebitBefore) > 0 ? (SumCreditBefore - SumDebitBefore) : 0);
            }
            set { _tmp_SumCreditBefore = value; }
        }

        /// <summary>
        /// Nonzero only when the opening side is credit, and then it is the smaller of SumDebit and
        /// tmp_SumCreditBefore. With before sums 100 and 400 the opening credit is 300, so SumDebit
        /// 500 gives 300 and SumDebit 120 gives 120. It reads the total SumDebit, not
        /// SumDebitDuring.
        /// </summary>
        public decimal tmp_SumDebitDuring
        {
            get
            {
                decimal h = 0;
                if (tmp_SumCreditBefore > 0)
                {
                    if (SumDebit > tmp_SumCreditBefore)
                        h = tmp_SumCreditBefore;
                    else
                        h = SumDebit;
                }
                return h;
            }
            set { _tmp_SumDebitDuring = value; }
        }

        /// <summary>
        /// Same rule on the other side: the smaller of SumCredit and tmp_SumDebitBefore when the
        /// opening side is debit, else 0.
        /// </summary>
        public decimal tmp_SumCreditDuring
        {
            get
            {
                decimal h = 0;
                if (tmp_SumDebitBefore > 0)
                {
                    if (SumCredit > tmp_SumDebitBefore)
                        h = tmp_SumDebitBefore;
                    else
                        h = SumCredit;
                }
                return h;
            }
            set { _tmp_SumCreditDuring = value; }
        }

        /// <summary>
        /// Debit left after removing the part counted against the opening credit. In the example
        /// above this is 500 - 300 = 200, and it equals SumDebit whenever the opening side is not
        /// credit.
        /// </summary>
        public decimal tmp_SumDebit
        {
            get
            {
                return SumDebit - tmp_SumDebitDuring;
            }
            set { _tmp_SumDebit = value; }
        }

        /// <summary>
        /// Credit left after removing tmp_SumCreditDuring; it equals SumCredit whenever the opening
        /// side is not debit.
        /// </summary>
        public decimal tmp_SumCredit
        {
            get
            {
                return SumCredit - tmp_SumCreditDuring;
            }
            set { _tmp_SumCredit = value; }
        }

        public List<TarazModel> ListTarazDetail { get; set; }
    }
}
