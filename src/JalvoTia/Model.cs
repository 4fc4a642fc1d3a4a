/*
 * Defines data models for settings, cost centers, checks and payment types, plus one class of
 * process-wide static values. Most members are plain stored values; the only logic is in a few
 * getters that turn a numeric or string code into a fixed Persian label on every read.
 * CenterBaseModel, CenterBaseTypeModel and CheckDetailModel inherit BaseEntity's audit fields, and
 * CheckDetailModel builds its nested AccountNoModel in its constructor.
 */
namespace JalvoTia
{
    using System;

    /// <summary>
    /// Each linked account, bank or group is carried as a Guid id next to its code and name
    /// strings, so one object holds both the key and the display text. Nothing keeps these pairs in
    /// step, and a new instance has Guid.Empty ids and null strings.
    /// </summary>
    public class BitSettingModel
    {
        public Guid BitSettingId { get; set; }

        public Guid CashGAccID { get; set; }

        public Guid CashGAccDarID { get; set; }

        public Guid CashGAccVakhId { get; set; }

        public Guid BankGAccID { get; set; }

        public Guid BankGBankID { get; set; }

        public Guid BankGDarjID { get; set; }

        public Guid InvGAccID { get; set; }

        public Guid InvGKasrAccID { get; set; }

        public Guid InvGroupID { get; set; }

        public Guid TankhahGAccID { get; set; }

        public Guid DaryaftGAccID { get; set; }

        public Guid PardakhtGAccID { get; set; }

        public string InvGroupName { get; set; }

        public string CashAccDarCode { get; set; }

        public string CashAccDarName { get; set; }

        public string InvAccCode { get; set; }

        public string InvAccName { get; set; }

        public string CashAccCode { get; set; }

        public string CashAccName { get; set; }

        public string TankhahAccCode { get; set; }

        public string TankhahAccName { get; set; }

        public string BankAccCode { get; set; }

        public string BankAccName { get; set; }

        public string CashAccVakhCode { get; set; }

        public string CashAccVakhName { get; set; }

        public string BankBankCode { get; set; }

        public string BankBankName { get; set; }

        public string BankDarjCode { get; set; }

        public string BankDarjName { get; set; }

        public string InvKasrAccCode { get; set; }

        public string InvKasrAccName { get; set; }

        public string DaryaftAccCode { get; set; }

        public string DaryaftAccName { get; set; }

        public string PardakhtAccCode { get; set; }

        public string PardakhtAccName { get; set; }

        /// <summary>
        /// SubDetail4 and SubDetail5 are ints kept apart from the Guid, code and name that follow
        /// them; no code here links the int to those values.
        /// </summary>
        public int SubDetail4 { get; set; }

        public Guid GSubDetailID4 { get; set; }

        public string SubDetailCode4 { get; set; }

        public string SubDetailName4 { get; set; }

        public int SubDetail5 { get; set; }

        public Guid GSubDetailID5 { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailName5 { get; set; }

        /// <summary>
        /// These three are ints, not bools, so their meaning is set by callers; they default to 0.
        /// </summary>
        public int SaveFactorWithoutClub { get; set; }

        public int SaveCustomerWithoutClub { get; set; }

        public int SaveFactorOnly { get; set; }

        public bool IsOffline { set; get; }
        public bool IsConnectWinCoin { set; get; }
    }

    /// <summary>
    /// Adds cost-center fields to BaseEntity's audit data; every property here is a plain stored
    /// value.
    /// </summary>
    public class CenterBaseModel : BaseEntity
    {
        private int _cbID;
        private string _cbCode;
        private string _cbName;
        private string _cbDesc;
        private byte _CenterBaseTypeCode;
        private decimal _OverheadRate;
        private decimal _GroundLevel;
        private int _Power;
        private byte _SharingBaseCode;

        public Guid GcbID { get; set; }

        public int cbID
        {
            get { return this._cbID; }
            set { this._cbID = value; }
        }

        public string cbCode
        {
            get { return this._cbCode; }
            set { this._cbCode = value; }
        }

        public string cbName
        {
            get { return this._cbName; }
            set { this._cbName = value; }
        }

        public string cbDesc
        {
            get { return this._cbDesc; }
            set { this._cbDesc = value; }
        }

        /// <summary>
        /// CenterBaseTypeCode and SharingBaseCode are byte codes. CenterBaseTypeTitle and
        /// SharingBaseTitle further down are separate strings that no code here derives from the
        /// codes, so whoever loads the object must fill both.
        /// </summary>
        public byte CenterBaseTypeCode
        {
            get { return this._CenterBaseTypeCode; }
            set { this._CenterBaseTypeCode = value; }
        }

        public decimal OverheadRate
        {
            get { return this._OverheadRate; }
            set { this._OverheadRate = value; }
        }

        /// <summary>
        /// OverheadPercent is stored on its own; nothing here computes it from OverheadRate or the
        /// reverse.
        /// </summary>
        public decimal OverheadPercent { get; set; }

        public decimal GroundLevel
        {
            get { return this._GroundLevel; }
            set { this._GroundLevel = value; }
        }
        public int Power
        {
            get { return this._Power; }
            set { this._Power = value; }
        }

        public byte SharingBaseCode
        {
            get { return this._SharingBaseCode; }
            set { this._SharingBaseCode = value; }
        }

        public Guid GSubDetailID { get; set; }

        public int SubDetailID { get; set; }

        public string CenterBaseTypeTitle { get; set; }

        public string SharingBaseTitle { get; set; }
    }

    /// <summary>
    /// Pairs a byte code with its title; it is the same byte that CenterBaseModel carries as
    /// CenterBaseTypeCode.
    /// </summary>
    public class CenterBaseTypeModel : BaseEntity
    {
        private byte _CenterBaseTypeCode;
        private string _CenterBaseTypeTitle;

        public byte CenterBaseTypeCode
        {
            get { return this._CenterBaseTypeCode; }
            set { this._CenterBaseTypeCode = value; }
        }

        public string CenterBaseTypeTitle
        {
            get { return this._CenterBaseTypeTitle; }
            set { this._CenterBaseTypeTitle = value; }
        }
    }

    public class CenterProjectModel
    {
        private string _KindName;

        public int Kind { get; set; }

        /// <summary>
        /// Derived from Kind on every read: Kind 1 gives the first label, and every other value, 0
        /// and negatives included, gives the second. The result follows Kind alone.
        /// </summary>
        public string KindName
        {
            get { return (Kind == 1 ? "مراکز هزینه" : "پروژه"); }
            set { this._KindName = value; }
        }

        public Guid GID { get; set; }

        public Guid GSubDetailID { get; set; }

        public string SubDetailCode { get; set; }

        public string SubDetailName { get; set; }
    }

    /// <summary>
    /// All members are static, so one set of values is shared by every caller in the process and a
    /// change made anywhere is seen everywhere. The Guid fields start as Guid.Empty, and the bools,
    /// CheckMahiat included, start as false.
    /// </summary>
    public class CGolobalValueModel
    {
        public  static  bool CheckMahiat { get; set; }
        public static int LanguageID = 1;
        /// <summary>
        /// The defaults are 1, 1, 2 and 4. These are mutable fields, so callers can replace them at
        /// run time.
        /// </summary>
        public static int lenGroup = 1;
        public static int lenKol = 1;
        public static int lenMoe = 2;
        public static int lenJoz = 4;
        public static int FirstSanadID = 0;
        public static Guid GFirstSanadID;
        public static Guid GEntezamAccID;
        public static Guid GBenefitAccID;
        public static Guid GResponseAccID;
        public static bool PrintWaterMark;
        public static bool DesignOnlyAdmin;
    }

    public class CheckDetailModel : BaseEntity
    {
        private int _SerialId;
        private long _CheckSerial;
        private string _CheckDate;
        private double _CheckPrice;
        private string _CheckFor;
        private string _CheckSubject;
        private string _CheckStatus;
        private byte _OperKind;
        private string _CheckStatusName2;
        public string _PardakhtTypeName;

        /// <summary>
        /// Creates AccountNo up front, so a new check always has a non-null AccountNo; the other
        /// reference members start as null.
        /// </summary>
        public CheckDetailModel()
        {
            this.AccountNo = new AccountNoModel();
        }

        public Guid GSerialId { get; set; }

        public int SerialId
        {
            get { return this._SerialId; }
            set { this._SerialId = value; }
        }

        public Guid GCheckId { get; set; }

        public string PreSerial { get; set; }

        public long CheckSerial
        {
            get { return this._CheckSerial; }
            set { this._CheckSerial = value; }
        }

        public Guid GAccountId { get; set; }

        public string CheckDate
        {
            get { return this._CheckDate; }
            set { this._CheckDate = value; }
        }

        /// <summary>
        /// CheckPrice is a double, while the currency amounts further down are decimals.
        /// </summary>
        public double CheckPrice
        {
            get { return this._CheckPrice; }
            set { this._CheckPrice = value; }
        }

        public bool CreateManualy { get; set; }

        public string CheckPriceStr { get; set; }

        public string CheckFor
        {
            get { return this._CheckFor; }
            set { this._CheckFor = value; }
        }

        public string PardakhtDate { get; set; }

        public string CheckSubject
        {
            get { return this._CheckSubject; }
            set { this._CheckSubject = value; }
        }

        public string CheckStatus
        {
            get { return this._CheckStatus; }
            set { this._CheckStatus = value; }
        }

        public Guid GSanadradID { get; set; }

        public Guid GOperID { get; set; }

        public byte OperKind
        {
            get { return this._OperKind; }
            set { this._OperKind = value; }
        }

        public Guid GPassID { get; set; }

        public Guid GEbtalID { get; set; }

        public string StringDate { get; set; }

        public Guid GCurrencyTypeID { get; set; }

        public int CurrencyTypeID { get; set; }

        public decimal CurrencyPrice { get; set; }

        public decimal CurrencyRate { get; set; }

        public string CurrencyTypeName { get; set; }

        public Guid GAccID { get; set; }

        public Guid GBankID { get; set; }

        /// <summary>
        /// CheckStatusName is a separate stored string; it is not the label that CheckStatusName2
        /// derives.
        /// </summary>
        public string CheckStatusName { get; set; }

        /// <summary>
        /// Recomputed on every read from _CheckStatus. A null code gives "" at once; otherwise the
        /// code is trimmed before matching, so " 2 " reads as "2". The codes "0" to "7", "9" and
        /// "10" each give a label, with "3" and "4" sharing one, while "8" and anything else give
        /// "". The result is written back to _CheckStatusName2 before it is returned, so a value
        /// set through the setter is replaced on the next read.
        /// </summary>
        public string CheckStatusName2
        {
            get
            {
                if (_CheckStatus == null) return "";
                switch (_CheckStatus.Trim())
                {
                    case "0":
                        _CheckStatusName2 = "آماده ثبت";
                        break;

                    case "1":
                        _CheckStatusName2 = "ثبت شده";
                        break;

                    case "2":
                        _CheckStatusName2 = "وصول شده";
                        break;

                    case "3":
                        _CheckStatusName2 = "ابطال شده";
                        break;

                    case "4":
                        _CheckStatusName2 = "ابطال شده";
                        break;

                    case "5":
                        _CheckStatusName2 = "چاپ باطل شده";
                        break;

                    case "6":
                        _CheckStatusName2 = "وصولی روز";
                        break;

                    case "7":
                        _CheckStatusName2 = "وصولی قبلی";
                        break;
                    case "9":
                        _CheckStatusName2 = "موقت ثبت شده";
                        break;
                    case "10":
                        _CheckStatusName2 = "چک تضمینی";
                        break;

                    default:
                        _CheckStatusName2 = "";
                        break;
                }

                return _CheckStatusName2;
            }
            set { this._CheckStatusName2 = value; }
        }

        public string AccountName { get; set; }

        public AccountNoModel AccountNo { get; set; }

        public byte PardakhtTypeCode { get; set; }

        /// <summary>
        /// Derived on every read from PardakhtTypeCode: 1, 2 and 3 map to their labels, and any
        /// other code, including the default 0, gives "". The getter reads only PardakhtTypeCode,
        /// not the public _PardakhtTypeName field the setter writes.
        /// </summary>
        public string PardakhtTypeName
        {
            get
            {
                string typeName = "";

                switch (PardakhtTypeCode)
                {
                    case 1:
                        typeName = "اسناد پرداختنی";
                        break;
                    case 2:
                        typeName = "نقدی";
                        break;
                    case 3:
                        typeName = "اسناد تضمینی";
                        break;
                    default:
                        typeName = "";
                        break;
                }

                return typeName;
            }
            set { this._PardakhtTypeName = value; }
        }

        /// <summary>
        /// The Par_ group holds its own account and sub-detail ids, codes and names, separate from
        /// the GAccID and sub-detail values above and below. Nothing here copies one group into
        /// another.
        /// </summary>
        public Guid Par_GAccID { get; set; }

        public string Par_AccCode { get; set; }

        public string Par_AccName { get; set; }

        public Guid Par_GSubDetailID { get; set; }

        public string Par_SubDetailCode { get; set; }

        public string Par_SubDetailName { get; set; }

        public Guid Par_GSubDetailID5 { get; set; }

        public string Par_SubDetailCode5 { get; set; }

        public string Par_SubDetailName5 { get; set; }

        public Guid Par_GSubDetailID6 { get; set; }

        public string Par_SubDetailCode6 { get; set; }

        public string Par_SubDetailName6 { get; set; }

        public Guid GSubDetailID { get; set; }

        public string SubDetailCode4 { get; set; }

        public string SubDetailName4 { get; set; }

        public Guid GSubDetailID5 { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailName5 { get; set; }

        public Guid GSubDetailID6 { get; set; }

        public string SubDetailCode6 { get; set; }

        public string SubDetailName6 { get; set; }

        /// <summary>
        /// The Pass group is a further set of sub-detail 5 and 6 Guid, code and name values, again
        /// independent of the other groups.
        /// </summary>
        public Guid GPassSubDetailID5 { get; set; }

        public string PassSubDetailCode5 { get; set; }

        public string PassSubDetailName5 { get; set; }

        public Guid GPassSubDetailID6 { get; set; }

        public string PassSubDetailCode6 { get; set; }

        public string PassSubDetailName6 { get; set; }

        public string NationalId { get; set; }

        public string SayadNo { get; set; }
    }

    /// <summary>
    /// Holds a payment type code and its name as plain stored values. CheckDetailModel differs
    /// here, because its PardakhtTypeName is derived from the code.
    /// </summary>
    public class PardakhtTypeModel
    {
        public byte PardakhtTypeCode { get; set; }

        public string PardakhtTypeName { get; set; }
    }
}
