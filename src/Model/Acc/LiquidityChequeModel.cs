/*
 * Holds an account's Guid and integer keys, number, name and three amounts, and derives RestPrice
 * from those amounts on each read.
 */
using System;

namespace JalvoTia
{
    public class LiquidityChequeModel : BaseEntity
    {
        public LiquidityChequeModel()
        { }

        public Guid GAccountId { get; set; }

        public int AccountId { get; set; }

        public string AccountNo { get; set; }

        public string AccountName { get; set; }

        public decimal MojodiPrice { get; set; }

        public decimal TransferChequePrice { get; set; }

        public decimal PaidChequePrice { get; set; }

        private decimal _RestPrice;
        /// <summary>
        /// Computed as MojodiPrice + TransferChequePrice - PaidChequePrice, for example 1000 + 200
        /// - 500 = 700, and it can be negative. Assigned values go to _RestPrice, which the getter
        /// never reads.
        /// </summary>
        public decimal RestPrice
        {
            get { return (MojodiPrice + TransferChequePrice - PaidChequePrice); }
            set { _RestPrice = value; }
        }
    }
}
