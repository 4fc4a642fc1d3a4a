/*
 * Int code and name pair for a LoyalKardex status.
 */
namespace JalvoTia
{
    public class LoyalKardexStatusModel
    {
        public LoyalKardexStatusModel()
        { }
        public int LoyalKardexStatusCode { get; set; }
        public string LoyalKardexStatusName { get; set; }

    }
}
