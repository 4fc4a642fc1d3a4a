/*
 * Models a Tankhah cost document and the Tankhah it draws on. TankhahCostModel holds the header
 * and owns a list of TankhahCostDetailModel rows plus a nested TanKhahModel, and its constructor
 * creates both. Each detail row carries an account, three detail references, currency values, a
 * cost type code, a stock receipt link, tax fields, and a customer with its own account and detail
 * references. TankhahCostDetailModel and the standalone TankhahCostType repeat the same three-way
 * mapping from TankhahCostTypeCode to a label. The detail row's SubDetailName brackets the code
 * the way SanadradModel does.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class TankhahCostDetailModel
    {
        private int _TankhahCostDetailID;
        private string _Description;
        private decimal _CurrencyPrice;
        private decimal _CurrencyRate;
        private string _FactorNo;
        private decimal _Price;
        private string _AccCode;
        private string _AccName;
        private string _SubDetailCode;
        private string _SubDetailName;
        private string _SubDetailCode5;
        private string _SubDetailName5;
        private string _SubDetailCode6;
        private string _SubDetailName6;
        private string _CurrencyTypeName;
        private string _TankhahCostTypeName;

        public Guid GTankhahCostDetailID { get; set; }
        /// <summary>
        /// This integer key sits beside GTankhahCostDetailID. GTankhahCostID ties the row to its
        /// parent, but it is not set when the row is added to lstTankhahCostDetail.
        /// </summary>
        public int TankhahCostDetailID
        {
            get { return _TankhahCostDetailID; }
            set { _TankhahCostDetailID = value; }
        }
        public Guid GTankhahCostID { get; set; }
        public Guid GAccID { get; set; }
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
        public Guid GSubDetailID { get; set; }
        public Guid GSubDetailID5 { get; set; }
        public Guid GSubDetailID6 { get; set; }

        public Guid GCurrencyTypeID { get; set; }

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

        public string FactorNo
        {
            get
            {
                return _FactorNo;
            }
            set
            {
                _FactorNo = value;
            }
        }

        /// <summary>
        /// Price, CurrencyPrice and CurrencyRate are independent values, and no currency conversion
        /// happens here.
        /// </summary>
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value; }
        }
        public string AccName
        {
            get { return _AccName; }
            set { _AccName = value; }
        }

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
        /// Shares _SubDetailName with SubDetailName and returns the raw stored name.
        /// </summary>
        public string SubDetailName2
        {
            get { return _SubDetailName; }
            set { _SubDetailName = value; }
        }
        public string SubDetailName
        {
            // Code "201" and name "Fuel" read back as "[201]Fuel", and a null code gives "[]Fuel".
            // Writing this value back stores the bracketed text, so copy the raw name through
            // SubDetailName2.
            get { return "[" + SubDetailCode + "]" + _SubDetailName; }
            set { _SubDetailName = value; }
        }

        public string SubDetailCode5
        {
            get { return _SubDetailCode5; }
            set { _SubDetailCode5 = value; }
        }

        public string SubDetailName5
        {
            get { return _SubDetailName5; }
            set { _SubDetailName5 = value; }
        }

        public string SubDetailCode6
        {
            get { return _SubDetailCode6; }
            set { _SubDetailCode6 = value; }
        }

        public string SubDetailName6
        {
            get { return _SubDetailName6; }
            set { _SubDetailName6 = value; }
        }

        public string CurrencyTypeName
        {
            get { return _CurrencyTypeName; }
            set { _CurrencyTypeName = value; }
        }

        public byte TankhahCostTypeCode { get; set; }
        public string TankhahCostTypeName
        {
            get
            {
                // Codes 1, 2 and 3 each map to one fixed Persian label, and 0 or 4–255 give an
                // empty string. The getter reads only TankhahCostTypeCode, so assigning this
                // property does not change its result.
                string h = "";
                if (TankhahCostTypeCode == 1)
                    h = "هزینه متفرقه";
                else if (TankhahCostTypeCode == 2)
                    h = "رسید انبار";
                else if (TankhahCostTypeCode == 3)
                    h = "پرداخت";
                return h;
            }
            set { _TankhahCostTypeName = value; }
        }

        public Guid GReceiptStockID { get; set; }
        public string ReceiptStockNo { get; set; }
        /// <summary>
        /// ReceiptStockPrice is stored separately from Price and is not added into it.
        /// </summary>
        public decimal ReceiptStockPrice { get; set; }

        public int VatKind { get; set; }
        public int MashmolKind { get; set; }
        public Guid GSubDetailIDVAT { get; set; }
        /// <summary>
        /// The customer carries its own account and detail references 4, 5 and 6. These are
        /// separate from the row's GAccID and GSubDetailID fields.
        /// </summary>
        public Guid GCustomerId { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }

        public Guid GCustAccId { get; set; }
        public string CustAccCode { get; set; }
        public string CustAccName { get; set; }

        public Guid GCustSubDetailId4 { get; set; }
        public string CustSubDetailCode4 { get; set; }
        public string CustSubDetailName4 { get; set; }

        public Guid GCustSubDetailId5 { get; set; }
        public string CustSubDetailCode5 { get; set; }
        public string CustSubDetailName5 { get; set; }

        public Guid GCustSubDetailId6 { get; set; }
        public string CustSubDetailCode6 { get; set; }
        public string CustSubDetailName6 { get; set; }
        public Guid GCompanyID { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }

        public string OperDate { get; set; }
        public string TarafHesabName { get; set; }
        public string ManbaKharj { get; set; }
        /// <summary>
        /// ModirOk and ModirDesc are stored values with no link to any other member.
        /// </summary>
        public bool ModirOk { get; set; }
        public string ModirDesc { get; set; }
    }

    /// <summary>
    /// Standalone code/label pair whose getter repeats the detail row's mapping. A new type code
    /// must be added in both getters to show the same label, and the setter does not affect what
    /// the getter returns.
    /// </summary>
    public class TankhahCostType
    {
        private string _TankhahCostTypeName;
        public byte TankhahCostTypeCode { get; set; }
        public string TankhahCostTypeName
        {
            get
            {
                string h = "";
                if (TankhahCostTypeCode == 1)
                    h = "هزینه متفرقه";
                else if (TankhahCostTypeCode == 2)
                    h = "رسید انبار";
                else if (TankhahCostTypeCode == 3)
                    h = "پرداخت";
                return h;

            }
            set { _TankhahCostTypeName = value; }
        }
    }

    public class TankhahCostModel : BaseEntity
    {
        private int _TankhahCostID;
        private string _FromDate;
        private string _ToDate;
        private string _CreateDate;
        private int _Atf;
        private int _FinancialYear;

        /// <summary>
        /// Starts a cost document with no rows and a blank Tankhah whose Guid ids are Guid.Empty
        /// and whose int ids are 0.
        /// </summary>
        public TankhahCostModel()
        {
            lstTankhahCostDetail = new List<TankhahCostDetailModel>();
            Tankhah = new TanKhahModel();
        }

        public Guid GTankhahCostID { get; set; }
        public int TankhahCostID
        {
            get
            {
                return _TankhahCostID;
            }
            set
            {
                _TankhahCostID = value;
            }
        }
        /// <summary>
        /// GTankhahID is kept apart from Tankhah.GTankhahID, and neither is copied into the other.
        /// </summary>
        public Guid GTankhahID { get; set; }
        public bool IsLegal { get; set; }
        public bool IsDetail { get; set; }

        public TanKhahModel Tankhah { get; set; }

        public string TankhahDesc { get; set; }
        /// <summary>
        /// FromDate, ToDate and CreateDate are strings, so neither a date format nor the order
        /// FromDate ≤ ToDate is checked here.
        /// </summary>
        public string FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        public string ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        public string CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                _CreateDate = value;
            }
        }
        public int Atf
        {
            get { return _Atf; }
            set { _Atf = value; }
        }
        public int FinancialYear
        {
            get { return _FinancialYear; }
            set { _FinancialYear = value; }
        }
        public string TankhahCostNo { get; set; }
        public string TankhahName { get; set; }
        public List<TankhahCostDetailModel> lstTankhahCostDetail { get; set; }
        /// <summary>
        /// GSanadId, SanadId and SanadNo are stored side by side and never synced.
        /// </summary>
        public Guid GSanadId { get; set; }
        public int SanadId { get; set; }
        public string SanadNo { get; set; }
    }
    /// <summary>
    /// Holds a Tankhah with an opening FirstPrice, an account and three detail references, each
    /// kept as a Guid and an int id. The empty constructor leaves every member at its default.
    /// </summary>
    public class TanKhahModel : BaseEntity
    {
        private int _TankhahID;
        private string _TankhahName;
        private decimal _FirstPrice;
        private int _AccID;
        private int _TafzilID;
        private int _TafzilID5;
        private int _TafzilID6;

        public TanKhahModel()
        {
        }
        public Guid GTankhahID { get; set; }
        public int TankhahID
        {
            get
            {
                return _TankhahID;
            }
            set
            {
                _TankhahID = value;
            }
        }
        public string TankhahName
        {
            get
            {
                return _TankhahName;
            }
            set
            {
                _TankhahName = value;
            }
        }
        public decimal FirstPrice
        {
            get { return _FirstPrice; }
            set { _FirstPrice = value; }

        }

        public Guid GAccID { get; set; }
        public int AccID
        {
            get { return _AccID; }
            set { _AccID = value; }
        }

        public Guid GTafzilID { get; set; }
        public int TafzilID
        {
            get { return _TafzilID; }
            set { _TafzilID = value; }
        }

        public Guid GTafzilID5 { get; set; }
        public int TafzilID5
        {
            get { return _TafzilID5; }
            set { _TafzilID5 = value; }
        }

        public Guid GTafzilID6 { get; set; }
        public int TafzilID6
        {
            get { return _TafzilID6; }
            set { _TafzilID6 = value; }
        }


        /// <summary>
        /// These display strings are set separately from the ids above, and nothing keeps them
        /// matched.
        /// </summary>
        public string TafzilCode { get; set; }
        public string TafzilCode5 { get; set; }
        public string TafzilCode6 { get; set; }
        public string AccName { get; set; }
        public string AccCode { get; set; }
    }
}
