/*
 * Holds one titled sale profit row whose net sale figure is derived on read, beside a last-year
 * sum that callers set.
 */
namespace JalvoTia
{
    public class SaleProfitModel
    {
        public int Radif { get; set; }
        public string ProfitTitle { get; set; }
        public decimal SalePrice { get; set; }
        public decimal RetSalePrice { get; set; }
        decimal _SumSalePrice;
        /// <summary>
        /// Each read computes SalePrice minus RetSalePrice, e.g. 1000 and 150 give 850; a return
        /// price above the sale price gives a negative result.
        /// </summary>
        public decimal SumSalePrice
        {
            get { return this.SalePrice - this.RetSalePrice; }
            set { _SumSalePrice = value; }
        }
        public decimal SumSalePrice_LastYear { get; set; }

        public SaleProfitModel() { }
    }
}
