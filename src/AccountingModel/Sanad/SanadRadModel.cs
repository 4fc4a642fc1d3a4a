/*
 * Carries one row of an accounting document, keyed by GSanadradID and tied to its parent through
 * GSanadID. The row holds an account, debit and credit amounts, three detail references with their
 * code and name strings, currency values, tax fields and audit fields. Most members are plain
 * stored values. Two getters compute their result on each read: SubDetailName puts the code in
 * brackets ahead of the name, and PriceType follows Debit. Three subclasses reuse this row shape,
 * and a separate small class pairs an account Guid with three int values.
 */
using System;

namespace JalvoTia
{
    public class SanadradModel
    {
        public SanadradModel()
        {

        }

        /// <summary>
        /// This integer key sits beside the Guid key GSanadradID. The class neither derives one
        /// from the other nor checks that they match, so callers fill both.
        /// </summary>
        private int _SanadradID;
        public int SanadradID
        {
            get { return _SanadradID; }
            set { _SanadradID = value; }
        }
        public Guid GSanadradID { get; set; }
        public Guid GCompanyID { get; set; }
        public Guid GSanadID { get; set; }
        public Guid GOperID { get; set; }
        public byte OperKind { get; set; }
        public string OperNo { get; set; }
        public int ArticleTypeCode { get; set; }
        public string ArticleTypeName { get; set; }
        public Guid GAccID { get; set; }
        /// <summary>
        /// Debit and Credit are independent decimals, and nothing here stops both from being
        /// non-zero. Debit also decides what PriceType returns.
        /// </summary>
        private decimal _Debit;
        public decimal Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                _Debit = value;
            }
        }
        private decimal _Credit;
        public decimal Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                _Credit = value;
            }
        }
        /// <summary>
        /// The explicit 0 matches the byte default, so a new row reports AccKind 0 until a caller
        /// assigns it.
        /// </summary>
        private byte _AccKind = 0;
        public byte AccKind
        {
            get { return _AccKind; }
            set { _AccKind = value; }
        }

        private int _SerialId;
        public int SerialId
        {
            get
            {
                return _SerialId;
            }
            set
            {
                _SerialId = value;
            }
        }
        private string _Description;
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        #region Firsts
        /// <summary>
        /// GSubDetailID, GSubDetailID5 and GSubDetailID6 are three separate detail references. Each
        /// has its own Code/Name string pair below, and those strings are filled separately from
        /// the Guid.
        /// </summary>
        public Guid GSubDetailID { get; set; }

        public Guid GSubDetailID5 { get; set; }

        public Guid GSubDetailID6 { get; set; }

        public Guid GCurrencyTypeID { get; set; }

        private decimal _CurrencyPrice;
        public decimal CurrencyPrice
        {
            get
            {
                return _CurrencyPrice;
            }
            set
            {
                _CurrencyPrice = value;
            }
        }

        private decimal _CurrencyRate;
        public decimal CurrencyRate
        {
            get
            {
                return _CurrencyRate;
            }
            set
            {
                _CurrencyRate = value;
            }
        }

        private string _AccCode;
        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value; }
        }
        private string _AccName;
        public string AccName
        {
            get { return _AccName; }
            set { _AccName = value; }
        }

        private string _SubDetailCode;
        public string SubDetailCode
        {
            get
            {
                return _SubDetailCode;
            }
            set
            {
                _SubDetailCode = value;
            }
        }
        /// <summary>
        /// One backing field serves both SubDetailName2 and SubDetailName, so writing either
        /// property replaces the stored name for both.
        /// </summary>
        private string _SubDetailName;
        /// <summary>
        /// Returns the stored name as is, without the code prefix that SubDetailName adds.
        /// </summary>
        public string SubDetailName2
        {
            get { return _SubDetailName; }
            set { _SubDetailName = value; }
        }
        public string SubDetailName
        {
            // Builds the text on every read: code "101" and name "Cash" give "[101]Cash", and a
            // null code gives "[]Cash" because string concatenation treats null as empty. Reading
            // this value and writing it back stores the bracketed text, so the next read returns
            // "[101][101]Cash". To move the raw name, use SubDetailName2.
            get { return "[" + SubDetailCode + "]" + _SubDetailName; }
            set { _SubDetailName = value; }
        }

        private string _SubDetailCode5;
        public string SubDetailCode5
        {
            get { return _SubDetailCode5; }
            set { _SubDetailCode5 = value; }
        }

        private string _SubDetailName5;
        public string SubDetailName5
        {
            get { return _SubDetailName5; }
            set { _SubDetailName5 = value; }
        }

        private string _SubDetailCode6;
        public string SubDetailCode6
        {
            get { return _SubDetailCode6; }
            set { _SubDetailCode6 = value; }
        }

        private string _SubDetailName6;
        public string SubDetailName6
        {
            get { return _SubDetailName6; }
            set { _SubDetailName6 = value; }
        }

        private string _CurrencyTypeName;
        public string CurrencyTypeName
        {
            get { return _CurrencyTypeName; }
            set { _CurrencyTypeName = value; }
        }

        public string FullCode { get; set; }
        private int _priceType = 0;
        public int PriceType
        {
            get
            {

                // The getter looks only at Debit: Debit 250 gives 1, and Debit 0 or a negative
                // amount gives 0. The setter writes _priceType, which this getter never reads, so
                // assigning PriceType does not change what it returns.
                if (_Debit > 0)
                    return 1;
                else
                    return 0;
            }
            set { _priceType = value; }

        }
        public string SanadNo { get; set; }

        #endregion
        #region Second
        public Guid GSerialID { get; set; }
        
        public Guid GKolAccID { get; set; }
        
        /// <summary>
        /// KolAccID is stored beside GKolAccID, KolCode and KolName. These are not cross-checked
        /// against each other.
        /// </summary>
        public int KolAccID { get; set; }
        
        public string KolCode { get; set; }
       
        public string KolName { get; set; }
        
        /// <summary>
        /// CreditCurrency and DebitCurrency are held apart from Credit, Debit, CurrencyPrice and
        /// CurrencyRate. No conversion between them happens in this class.
        /// </summary>
        public decimal CreditCurrency { get; set; }
        
        public decimal DebitCurrency { get; set; }
        
        public int VatKind { get; set; }
        public int MashmolKind { get; set; }
        public Guid GSubDetailIDVAT { get; set; }
        public string TaxId { get; set; }

        public Guid TaxIdUserId { get; set; }
        public DateTime TaxIdDateTime { get; set; }

        public decimal Remain { get; set; }
        public decimal RemainSood { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }

        private string _CreatedByName;
        public string CreatedByName
        {
            get { return _CreatedByName; }
            set { _CreatedByName = value; }
        }
        /// <summary>
        /// MCreatedDate and LastUpdatedDate are strings, while CreatedDate is a DateTime. The
        /// string forms are not computed from CreatedDate here.
        /// </summary>
        private string _MCreatedDate;
        public string MCreatedDate
        {
            get { return _MCreatedDate; }
            set { _MCreatedDate = value; }
        }
        private string _LastUpdatedByName;
        public string LastUpdatedByName
        {
            get { return _LastUpdatedByName; }
            set { _LastUpdatedByName = value; }
        }
        private string _LastUpdatedDate;
        public string LastUpdatedDate
        {
            get { return _LastUpdatedDate; }
            set { _LastUpdatedDate = value; }
        }
        public int RowId { get; set; }
        #endregion
    }
    /// <summary>
    /// Adds a date string and a GResolveID to the full row shape inherited from SanadradModel.
    /// </summary>
    public class MoghayeratSanadradModel : SanadradModel
    {
        public string RegDate { get; set; }
        public Guid GResolveID { get; set; }
    }
    /// <summary>
    /// Adds no members; it gives the same row shape a distinct type.
    /// </summary>
    public class DailySanadradModel : SanadradModel
    {
    }

    /// <summary>
    /// Also adds no members; it is a second distinct type over the same row shape.
    /// </summary>
    public class MonthlySanadradModel : SanadradModel
    {

    }

    /// <summary>
    /// Standalone class that does not derive from SanadradModel. It holds an account Guid and three
    /// int values named tTafzil4 to tTafzil6, each starting at 0.
    /// </summary>
    public class Coding2DetailGroupCountModel
    {
        public Guid GAccID { get; set; }
        public int tTafzil4 { get; set; }
        public int tTafzil5 { get; set; }
        public int tTafzil6 { get; set; }
    }
}
