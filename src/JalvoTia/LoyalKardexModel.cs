/*
 * Records one loyalty card Kardex operation for a financial year. It keeps the card, Eshterak
 * type, operation, period, calculation and expiry dates and times as strings, loyalty and wallet
 * amounts split into Varede and Sadere, payment account links, and bonus and status codes with
 * their names. TotalPrice is stored as set but normalised on read, and bonus item rows go into
 * LstLoyalKalaBonus as LoyalKalaBonusModel items.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class LoyalKardexModel
    {
        /// <summary>
        /// Creating the list here means a new record starts with an empty bonus list instead of
        /// null.
        /// </summary>
        public LoyalKardexModel()
        {
            LstLoyalKalaBonus = new List<LoyalKalaBonusModel>();
        }
        public int LoyalKardexID { get; set; }
        public Guid GLoyalKardexID { get; set; }
        public Guid CustomerLoyalCardID { get; set; }
        public string LoyalCardNo { get; set; }
        public int FinancialYear { get; set; }
        public Guid GEshterakTypeId { get; set; }
        public string EshterakTypeCode { get; set; }
        public string EshterakTypeName { get; set; }
        public string OperDate { get; set; }
        public string OperTime { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string CalcDate { get; set; }

        public string ExpireDate { get; set; }

        public string ExpireTime { get; set; }

        public byte OperKindCode { get; set; }
        public Guid GOperID { get; set; }

        public int LoyalCount { get; set; }

        /// <summary>
        /// Loyal and wallet amounts are each kept as separate Varede and Sadere values; none of
        /// them feed TotalPrice, which is set on its own.
        /// </summary>
        public decimal LoyalPriceVarede { get; set; }

        public decimal LoyalPriceSadere { get; set; }

        public decimal WalletPriceVarede { get; set; }

        public decimal WalletPriceSadere { get; set; }

        decimal _TotalPrice;
        public decimal TotalPrice
        {
            // Dividing by one keeps the numeric value; with a divisor carrying 28 decimal places,
            // .NET decimal division drops trailing zeros from the scale, so a stored 150.500 reads
            // back as 150.5.
            get { return _TotalPrice / 1.0000000000000000000000000000m; }
            set { _TotalPrice = value; }
        }

        public string LkDesc { get; set; }

         

        /// <summary>
        /// Loyalty payment account link with Tafzil keys at the base level and levels 5 and 6,
        /// stored only as Guids.
        /// </summary>
        public Guid GLoyalPayAccID { get; set; }

        public Guid GLoyalPayTafzilID { get; set; }

        public Guid GLoyalPayTafzilID5 { get; set; }

        public Guid GLoyalPayTafzilID6 { get; set; } 

        /// <summary>
        /// KalaBonusTypeCode is a byte (0 to 255); its name and the status name below are stored,
        /// not looked up from the codes.
        /// </summary>
        public byte KalaBonusTypeCode { get; set; }
        public string KalaBonusTypeName { get; set; }

        public int LoyalKardexStatusCode { get; set; }
        public string LoyalKardexStatusName { get; set; }

        public List<LoyalKalaBonusModel> LstLoyalKalaBonus { get; set; }


    }
}
