/*
 * Holds one receipt record keyed by GDaryaftID. It carries header values, per-source amounts with
 * their currency fields, customer and counter-account references, and child lists of ChkdModel,
 * DaryaftDetailModel, KasrDetailModel, DaryaftKartKhanModel and GiftKardexModel rows. The
 * constructor creates all seven lists empty, while single nested objects such as sanad, Cash,
 * accountNo and LoyalCardex start null. DaryaftKindName2 reads DaryaftKind as seven on/off
 * positions and builds a label list from it. OperKind is fixed at 100.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class DaryaftModel : BaseEntity
    {
        private int _DaryaftID;
        private string _RegDate;
        private string _DaryaftNo;
        private string _DaryaftDate;
        private decimal _TotPrice;
        private decimal _CashPrice;
        private string _Description;
        private decimal _FishPrice;
        private string _FishNo;

        /// <summary>
        /// Creating every list here lets callers call Add without null checks. lstChkd, lstChkd_All
        /// and lstDeletedChkd are three distinct lists, so a cheque added to one does not appear in
        /// the others.
        /// </summary>
        public DaryaftModel()
        {
            lstDaryaftKartKhan = new List<DaryaftKartKhanModel>();
            lstDaryaftDetail = new List<DaryaftDetailModel>();
            lstChkd = new List<ChkdModel>();
            lstChkd_All = new List<ChkdModel>();
            lstDeletedChkd = new List<ChkdModel>();
            lstKasrDetail = new List<KasrDetailModel>();
            LstGiftKardex = new List<GiftKardexModel>();

        }
        public Guid GDaryaftID { get; set; }
        public int DaryaftID
        {
            get
            {
                return _DaryaftID;
            }
            set
            {
                _DaryaftID = value;
            }
        }
        public string RegDate
        {
            get
            {
                return _RegDate;
            }
            set { _RegDate = value; }
        }
        public string DaryaftNo
        {
            get
            {
                return _DaryaftNo;
            }
            set
            {
                _DaryaftNo = value;
            }
        }
        public string DaryaftDate
        {
            get
            {
                return _DaryaftDate;
            }
            set
            {
                _DaryaftDate = value;
            }
        }
        public int ZamimeCount { get; set; }
        public bool IsOffline { get; set; }
        public string SubDetailCode { get; set; }
        public string SubDetailName { get; set; }
        public decimal TotPrice
        {
            get
            {
                return _TotPrice;
            }
            set
            {
                _TotPrice = value;
            }
        }
        /// <summary>
        /// TotalPrice is separate from TotPrice. Neither is computed from the other or from
        /// CashPrice, FishPrice or ChequePrice.
        /// </summary>
        public decimal TotalPrice { get; set; }

        public decimal CashPrice
        {
            get
            {
                return _CashPrice;
            }
            set
            {
                _CashPrice = value;
            }
        }
        public Guid GCashID { get; set; }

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
        public Guid GBankID { get; set; }
        public decimal FishPrice
        {
            get
            {
                return _FishPrice;
            }
            set
            {
                _FishPrice = value;
            }
        }
        public string FishNo
        {
            get
            {
                return _FishNo;
            }
            set
            {
                _FishNo = value;
            }
        }        
        private string _DaryaftKind;
        public string DaryaftKind
        {
            get
            {
                return _DaryaftKind;
            }
            set
            {
                _DaryaftKind = value;
            }
        }
        public decimal ChequePrice { get; set; }
        public string SanadNo { get; set; }
        public bool RegSanadDateNo { get; set; }
        public Guid GSanadID { get; set; }
        /// <summary>
        /// DaryaftKindName is stored exactly as set. DaryaftKindName2 below is computed from
        /// DaryaftKind instead.
        /// </summary>
        public string DaryaftKindName { get; set; }
        public string DaryaftKindName2
        {
            get
            {
                string h = "";
                // Null is treated as empty, then padded on the right with '0' to seven characters
                // so every Substring below stays in range; for example, "101" becomes "1010000".
                // Characters after the seventh are ignored, and any character other than '1'
                // counts as off.
                string kind = (DaryaftKind ?? "").PadRight(7, '0');
                // Each position set to '1' appends one fixed Persian label followed by the Arabic
                // comma '،', in position order.
                if (kind.Substring(0, 1) == "1")
                {
                    h += "نقد،";
                }
                if (kind.Substring(1, 1) == "1")
                {
                    h += "حواله،";
                }
                if (kind.Substring(2, 1) == "1")
                {
                    h += "چک،";
                }
                if (kind.Substring(3, 1) == "1")
                {
                    h += "کسورات،";
                }
                if (kind.Substring(4, 1) == "1")
                {
                    h += "سایر،";
                }
                if (kind.Substring(5, 1) == "1")
                {
                    h += "لویال،";
                }
                if (kind.Substring(6, 1) == "1")
                {
                    h += "گیفت،";
                }
                // Removes the trailing Arabic comma. For "101" the result is the first and third
                // labels joined by one '،'. For "0000000" or a null kind it is an empty string.
                h = h.TrimEnd('،');
                return h;
            }
        }
        public string AccName { get; set; }
        public int FinancialYear { get; set; }
        public Guid GCurrencyTypeIDNaghd { get; set; }
        public decimal CurrencyPriceNaghd { get; set; }
        public decimal CurrencyRateNaghd { get; set; }
        public Guid GCurrencyTypeIDBank { get; set; }
        public decimal CurrencyPriceBank { get; set; }
        public decimal CurrencyRateBank { get; set; }
        public string CurrencyTypeNameNaghd { get; set; }
        public string CurrencyTypeNameBank { get; set; }
        public string AtfNo { get; set; }

        public Guid GPreFactorMasterId { get; set; }
        public string PreFactorNo { get; set; }
        public SanadModel sanad { get; set; }
        public List<ChkdModel> lstChkd { get; set; }
        public List<ChkdModel> lstChkd_All { get; set; }
        public List<ChkdModel> lstDeletedChkd { get; set; }
        public List<DaryaftDetailModel> lstDaryaftDetail { get; set; }
        public List<DaryaftKartKhanModel> lstDaryaftKartKhan { get; set; }
        public CashModel Cash { get; set; }
        public string CashName { get; set; }
        public string BankName { get; set; }
        public List<KasrDetailModel> lstKasrDetail { get; set; }
        /// <summary>
        /// This is a read-only constant with no setter, so every DaryaftModel reports 100 and
        /// nothing can assign a different value.
        /// </summary>
        public byte OperKind
        {
            get { return 100; }
        }
        public AccountNoModel accountNo { get; set; }

        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }

        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }

        /// <summary>
        /// The Other* members describe a further account, its three detail references, a currency
        /// and OtherPrice. Nothing here adds OtherPrice into TotPrice.
        /// </summary>
        public Guid OtherGAccID { get; set; }
        public Guid OtherGTafzilID { get; set; }
        public Guid OtherGTafzilID5 { get; set; }
        public Guid OtherGTafzilID6 { get; set; }
        public Guid GCurrencyTypeIDOther { get; set; }
        public decimal CurrencyRateOther { get; set; }
        public string OtherAccName { get; set; }
        public string OtherTafzilName { get; set; }
        public string OtherTafzilCode5 { get; set; }
        public string OtherTafzilCode6 { get; set; }
        public decimal OtherPrice { get; set; }
        public string CurrencyTypeNameOther { get; set; }
        /// <summary>
        /// PaidPrice and RemainPrice are stored independently; RemainPrice is not computed from
        /// TotPrice and PaidPrice.
        /// </summary>
        public decimal PaidPrice { get; set; }
        public decimal RemainPrice { get; set; }
        public bool CanChangePrice { get; set; }
        public LoyalKardexModel LoyalCardex { get; set; }
        public List<GiftKardexModel> LstGiftKardex { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }
        public string CustMobile { get; set; }
        public string FactorNo { get; set; }
        /// <summary>
        /// Descriptions is a separate property from Description above, and the two are not linked.
        /// </summary>
        public string Descriptions { get; set; }
    }
}
