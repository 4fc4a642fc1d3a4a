/*
 * Bonus line of a LoyalKardex for one Kala, with display fields for group, numbers, barcode, name
 * and unit, and a percent and a price.
 */
using System;
namespace JalvoTia
{
    public class LoyalKalaBonusModel
    {
        public LoyalKalaBonusModel()
        { }

        public Guid LoyalKalaBonusId { get; set; }
        /// <summary>
        /// Links the line to its LoyalKardex by Guid. KalaPercent and KalaPrice are stored
        /// separately, and neither is computed from the other.
        /// </summary>
        public Guid GLoyalKardexId { get; set; }
        public Guid GKalaId { get; set; }
        public string KalaGroupName { get; set; }
        public string KalaNo { get; set; }
        public string Barcode { get; set; }
        public string KalaName { get; set; }
        public string Vahed { get; set; }
        public string FaniNo { get; set; }
        public decimal KalaPercent { get; set; }
        public decimal KalaPrice { get; set; }
    }
}
