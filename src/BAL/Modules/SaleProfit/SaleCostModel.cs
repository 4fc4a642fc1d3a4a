/*
 * Holds one titled row with its Radif, In and Out sale prices and a SumSalePrice that callers fill
 * in themselves.
 */
namespace JalvoTia
{
    public class SaleCostModel
    {
        public int Radif { get; set; }
        public string ProfitTitle { get; set; }
        public decimal SalePrice_In { get; set; }
        public decimal SalePrice_Out { get; set; }
        public decimal SumSalePrice { get; set; }

        public SaleCostModel() { }
    }
}
