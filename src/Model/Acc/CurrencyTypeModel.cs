/*
 * Describes a currency type with a Guid key, an integer key and two names, CurrencyTypeName and
 * CurrencyTypeEName. Each non-Guid property is a plain pass-through to its private field.
 */
using System;

namespace JalvoTia
{
    public class CurrencyTypeModel : BaseEntity
    {
        private int _CurrencyTypeID;
        private string _CurrencyTypeName;
        private string _CurrencyTypeEName;

        public CurrencyTypeModel()
        {
        }

        /// <summary>
        /// The Guid key is an auto-property and is not linked to CurrencyTypeID; setting one leaves
        /// the other unchanged.
        /// </summary>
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

        public string CurrencyTypeEName
        {
            get { return _CurrencyTypeEName; }
            set { _CurrencyTypeEName = value; }
        }
    }
}
