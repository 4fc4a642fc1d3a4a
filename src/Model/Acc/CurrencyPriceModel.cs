/*
 * Holds a price for one currency type as of an effective date. The price is keyed by both a Guid
 * and an integer, and the currency's Guid, integer id and name sit beside it. The integer, text
 * and price properties read and write private backing fields with no extra logic, so they behave
 * like auto-properties.
 */
using System;

namespace JalvoTia
{
    public class CurrencyPriceModel : BaseEntity
    {
        private int _CurrencyPriceID;
        private int _CurrencyTypeID;
        private string _CurrencyTypeName;
        private string _EffectiveDate;
        private decimal _Price;

        public CurrencyPriceModel()
        {
        }

        public Guid GCurrencyPriceID { get; set; }

        public int CurrencyPriceID
        {
            get { return _CurrencyPriceID; }
            set { _CurrencyPriceID = value; }
        }

        public Guid GCurrencyTypeID { get; set; }

        public int CurrencyTypeID
        {
            get { return _CurrencyTypeID; }
            set { _CurrencyTypeID = value; }
        }

        public string CurrencyTypeName
        {
            get { return _CurrencyTypeName; }
            set { _CurrencyTypeName = value; }
        }

        /// <summary>
        /// The date is kept as a string and no format is enforced here, so ordering or comparing
        /// prices by date depends on the format callers store.
        /// </summary>
        public string EffectiveDate
        {
            get { return _EffectiveDate; }
            set { _EffectiveDate = value; }
        }

        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
    }
}
