/*
 * Links an account to a currency type on BaseEntity, keeping Guid and int ids for the link, the
 * account and the currency type, plus the currency type's name.
 */
using System;

namespace JalvoTia
{
    public class Coding2CurrencyTypeModel : BaseEntity
    {
        int _Coding2CurrencyTypelID;
        int _AccID;
        int _CurrencyTypeID;
        string _CurrencyTypeName; 

        /// <summary>
        /// Each int and string property only passes values through its private field, while the
        /// Guid keys are auto-properties; the pairs are set separately and not cross-checked.
        /// </summary>
        public Guid GCoding2CurrencyTypelID { get; set; }
        public int Coding2CurrencyTypelID
        {
            get { return _Coding2CurrencyTypelID; }
            set { _Coding2CurrencyTypelID = value; }
        }

        public Guid GAccID { get; set; }
        public int AccID
        {
            get { return _AccID; }
            set { _AccID = value; }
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
    }
}
