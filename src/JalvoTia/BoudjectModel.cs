/*
 * Holds one Boudject row for an account and bank, with a remaining balance derived from three
 * amounts.
 */
namespace JalvoTia
{
    public class BoudjectModel
    {
        public BoudjectModel()
        { }

        public int BoudjectId { get; set; }

        public string AccountName { get; set; }

        public string BankNo { get; set; }

        public string BankName { get; set; }

        public string AccStatus { get; set; }

        public string bDate { get; set; }

        public decimal BankPrice { get; set; }

        public decimal CalcPrice { get; set; }

        public decimal MainPrice { get; set; }

        decimal _SumRemain;
        /// <summary>
        /// Each read recomputes BankPrice + CalcPrice - MainPrice and stores that into the backing
        /// field, e.g. 1000 + 200 - 1500 gives -300.
        /// </summary>
        public decimal SumRemain
        {
            get
            {
                _SumRemain = BankPrice + CalcPrice - MainPrice;
                return _SumRemain;
            }
            set { _SumRemain = value; }
        }
    }
}
