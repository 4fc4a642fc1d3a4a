/*
 * Records one gift card Kardex operation: the card and Eshterak type, operation and expiry dates
 * and times as strings, the operation kind and id, and Guid links for payment accounts. Incoming
 * and outgoing counts are kept as Varede and Sadere, and their money values are derived on read by
 * multiplying each by GiftUnitPrice, so the unit price must be set for those values to be
 * non-zero.
 */
using System;

namespace JalvoTia
{
    public class GiftKardexModel
    {
        public GiftKardexModel() { }

        public int GiftKardexID { get; set; }
        public Guid GGiftKardexID { get; set; }
        public Guid CustomerGiftCardID { get; set; }
        public string GiftCardNo { get; set; }

        public Guid GCreatedBy { get; set; }
        public string CreatedDate { get; set; }

        public Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedDate { get; set; }

        public Guid GEshterakTypeId { get; set; }
        public string EshterakTypeCode { get; set; }
        public string EshterakTypeName { get; set; }

        public string OperDate { get; set; }
        public string OperTime { get; set; }
        public string ExpireDate { get; set; }
        public string ExpireTime { get; set; }

        public byte OperKindCode { get; set; }
        public Guid GOperID { get; set; }

        public int Varede { get; set; }
        decimal _VaredePrice;
        /// <summary>
        /// Each read returns Varede times GiftUnitPrice, e.g. 3 cards at 50000 give 150000; the int
        /// count is widened to decimal before multiplying.
        /// </summary>
        public decimal VaredePrice
        {
            get { return Varede * GiftUnitPrice; }
            set { _VaredePrice = value; }
        }

        public int Sadere { get; set; }
        decimal _SaderePrice;
        /// <summary>
        /// Same rule for Sadere, e.g. 2 cards at 50000 give 100000; a zero count or unit price
        /// gives 0.
        /// </summary>
        public decimal SaderePrice
        {
            get { return Sadere * GiftUnitPrice; }
            set { _SaderePrice = value; }
        }

        /// <summary>
        /// One unit price serves both the Varede and Sadere values, so changing it changes both on
        /// their next read.
        /// </summary>
        public decimal GiftUnitPrice { get; set; }

        /// <summary>
        /// Payment account link with Tafzil keys at the base level and levels 5 and 6, stored only
        /// as Guids.
        /// </summary>
        public Guid GGiftPayAccID { get; set; }
        public Guid GGiftPayTafzilID { get; set; }
        public Guid GGiftPayTafzilID5 { get; set; }
        public Guid GGiftPayTafzilID6 { get; set; }
    }
}
