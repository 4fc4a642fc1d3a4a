/*
 * Models received checks. ChkdModel is the full record with nested cash and account objects;
 * ReportChkdBySarDate groups a list of them with counts and prices whose totals are computed on
 * read; ChkdExcelModel is a flat subset without nested objects. Status and type names are not
 * stored: their getters map a code to a fixed Persian label on each read, trimming string codes
 * and treating null as empty. None of these classes derives from BaseEntity, so ChkdModel declares
 * its own OkDate and GCompanyID.
 */
namespace JalvoTia
{
    using System;
    using System.Collections.Generic;

    public class ChkdModel
    {
        private int _ChkdID;
        private string _CheckNo;
        private string _SarDate;
        private decimal _CheckPrice;
        private string _CheckFor;
        private string _CheckSubject;
        private string _DaryaftDate;
        private byte _OperKind;
        private string _CheckStatus;
        private string _HesabNo;
        private string _BranchName;
        private string _cashName;
        private string _StatusName;
        private string _EndStatusName;
        private string _ReturnToCustomerTasvieTitle;
        public string _DaryaftTypeName;

        /// <summary>
        /// Sets Cash and AccountNo to new instances and EndStatusCode to "", so a new check reads
        /// EndStatusName as the blank-code label instead of hitting a null. OldCash is left null.
        /// </summary>
        public ChkdModel()
        {
            this.Cash = new CashModel();
            this.AccountNo = new AccountNoModel();
            this.EndStatusCode = "";
        }

        public Guid GChkdID { get; set; }

        public int ChkdID
        {
            get { return this._ChkdID; }
            set { this._ChkdID = value; }
        }

        /// <summary>
        /// MaxRowId and RowId are stored ints that nothing in this class fills or compares.
        /// </summary>
        public int MaxRowId { get; set; }

        public int RowId { get; set; }

        public string CheckNo
        {
            get { return this._CheckNo; }
            set { this._CheckNo = value; }
        }

        /// <summary>
        /// OrginalSarDate, SarDate and SarDateString are three independent strings; none is derived
        /// from another.
        /// </summary>
        public string OrginalSarDate { get; set; }
        public string SarDate
        {
            get { return this._SarDate; }
            set { this._SarDate = value; }
        }

        public string SarDateString { get; set; }

        public decimal CheckPrice
        {
            get { return this._CheckPrice; }
            set { this._CheckPrice = value; }
        }

        /// <summary>
        /// CheckPriceString is not formatted from CheckPrice; a caller sets it separately.
        /// </summary>
        public string CheckPriceString { get; set; }

        public string CheckFor
        {
            get { return this._CheckFor; }
            set { this._CheckFor = value; }
        }

        public string CheckSubject
        {
            get { return this._CheckSubject; }
            set { this._CheckSubject = value; }
        }

        public string DaryaftDate
        {
            get { return this._DaryaftDate; }
            set { this._DaryaftDate = value; }
        }

        public string CashDate { get; set; }

        public string LockDate { get; set; }

        public string DaryaftNo { get; set; }

        public Guid GOperID { get; set; }

        public Guid GSanadId { get; set; }

        public byte OperKind
        {
            get { return this._OperKind; }
            set { this._OperKind = value; }
        }

        /// <summary>
        /// EndStatusCode starts as "" from the constructor, whereas CheckStatus starts as null.
        /// Both are read through the same code table below.
        /// </summary>
        public string EndStatusCode { get; set; }

        public string CheckStatus
        {
            get { return this._CheckStatus; }
            set { this._CheckStatus = value; }
        }

        public string HesabNo
        {
            get { return this._HesabNo; }
            set { this._HesabNo = value; }
        }

        public string BranchName
        {
            get { return this._BranchName; }
            set { this._BranchName = value; }
        }

        public Guid GCashID { get; set; }

        public string CashName
        {
            get { return this._cashName; }
            set { this._cashName = value; }
        }

        public CashModel Cash { get; set; }

        public CashModel OldCash { get; set; }

        public Guid GParID { get; set; }

        public Guid GDarJarID { get; set; }

        public string BackNumber { get; set; }

        public string CheckStatusName { get; set; }

        public string DaryaftType { get; set; }

        public string DarJarDate { get; set; }

        public string VosolDate { get; set; }

        public Guid GAccountId { get; set; }

        public string AccountName { get; set; }

        public string SubDetailName { get; set; }

        /// <summary>
        /// Recomputed on each read. A null CheckStatus becomes "" and the code is trimmed, so null,
        /// "" and "   " all give the first label. The codes "0" to "6" each give their own label,
        /// and any other code, such as "7", leaves "" because the switch has no default. Unlike
        /// CheckDetailModel.CheckStatusName2, a null code here gives a label rather than "".
        /// </summary>
        public string StatusName
        {
            get
            {
                // The reset comes first so that an unmatched code returns "" instead of the label
                // left from an earlier read.
                this._StatusName = "";
                switch ((CheckStatus ?? "").Trim())
                {
                    case "":
                        this._StatusName = "نزد صندوق";
                        break;

                    case "0":
                        this._StatusName = "خرج شده";
                        break;

                    case "1":
                        this._StatusName = "واگذاری";
                        break;

                    case "2":
                        this._StatusName = "نقد شده";
                        break;

                    case "3":
                        this._StatusName = "وصول";
                        break;

                    case "4":
                        this._StatusName = "برگشت به مشتری";
                        break;

                    case "5":
                        this._StatusName = "واخواست از مشتری";
                        break;

                    case "6":
                        this._StatusName = "واخواست از بانک";
                        break;
                }

                return this._StatusName;
            }
            set { this._StatusName = value; }
        }

        /// <summary>
        /// Uses the same mapping as StatusName, but reads EndStatusCode. For example, " 5" trims to
        /// "5" and gives the same label that "5" gives there. The reset to "" at the start makes
        /// unknown codes such as "9" read as empty.
        /// </summary>
        public string EndStatusName
        {
            get
            {
                this._EndStatusName = "";
                switch ((EndStatusCode ?? "").Trim())
                {
                    case "":
                        this._EndStatusName = "نزد صندوق";
                        break;

                    case "0":
                        this._EndStatusName = "خرج شده";
                        break;

                    case "1":
                        this._EndStatusName = "واگذاری";
                        break;

                    case "2":
                        this._EndStatusName = "نقد شده";
                        break;

                    case "3":
                        this._EndStatusName = "وصول";
                        break;

                    case "4":
                        this._EndStatusName = "برگشت به مشتری";
                        break;

                    case "5":
                        this._EndStatusName = "واخواست از مشتری";
                        break;

                    case "6":
                        this._EndStatusName = "واخواست از بانک";
                        break;
                }

                return this._EndStatusName;
            }
            set { this._EndStatusName = value; }
        }

        public AccountNoModel AccountNo { get; set; }

        /// <summary>
        /// These are independent date strings; no order between them and no format is checked here.
        /// </summary>
        public string NaghdDate { get; set; }

        public string VakhastFromBankDate { get; set; }

        public string VakhastFromCustomerDate { get; set; }

        public string ReturnFromCustomerDate { get; set; }

        public string ReturnToCustomerDate { get; set; }

        public string TransDate { get; set; }

        public string PardakhtDate { get; set; }

        /// <summary>
        /// There are three _Dar groups and one _Par group of sub-detail Guid, code and name values,
        /// each set on its own. ChkdExcelModel repeats the three _Dar groups.
        /// </summary>
        public Guid GSubDetailId_Dar { get; set; }

        public string SubDetailCode_Dar { get; set; }

        public string SubDetailName_Dar { get; set; }

        public string EconomNo_Dar { get; set; }

        public string NationalID_Dar { get; set; }

        public Guid GSubDetailId5_Dar { get; set; }

        public string SubDetailCode5_Dar { get; set; }

        public string SubDetailName5_Dar { get; set; }

        public Guid GSubDetailId6_Dar { get; set; }

        public string SubDetailCode6_Dar { get; set; }

        public string SubDetailName6_Dar { get; set; }

        public Guid GSubDetailId_Par { get; set; }

        public string SubDetailCode_Par { get; set; }

        public string SubDetailName_Par { get; set; }

        public string BranchesName { get; set; }

        public bool ReturnToCustomerTasvie { get; set; }

        /// <summary>
        /// true gives a fixed label and false gives "". The getter reads only
        /// ReturnToCustomerTasvie.
        /// </summary>
        public string ReturnToCustomerTasvieTitle
        {
            get { return (ReturnToCustomerTasvie ? "تسویه شده" : ""); }
            set { this._ReturnToCustomerTasvieTitle = value; }
        }

        /// <summary>
        /// EscontPrice and TedadRooz are stored as given; nothing in this class computes them.
        /// </summary>
        public decimal EscontPrice { get; set; }

        public int TedadRooz { get; set; }

        public byte DaryaftTypeCode { get; set; }

        /// <summary>
        /// Derived from DaryaftTypeCode on every read: 1, 3 and 4 map to labels, while 2, the
        /// default 0 and any other byte give "".
        /// </summary>
        public string DaryaftTypeName
        {
            get
            {
                string typeName = "";

                switch (DaryaftTypeCode)
                {
                    case 1:
                        typeName = "اسناد دریافتنی";
                        break;
                    case 3:
                        typeName = "اسناد تضمینی";
                        break;
                    case 4:
                        typeName = "چک دیجیتال";
                        break;
                    default:
                        typeName = "";
                        break;
                }

                return typeName;
            }
            set { this._DaryaftTypeName = value; }
        }

        public bool IsRegSayad { get; set; }

        public string SayadDate { get; set; }

        public string SayadPeygiriNo { get; set; }

        public string SayadDesc { get; set; }

        public string OwnerChkdType { get; set; }

        public string OwnerMantaghe { get; set; }

        public string OwnerNationalId { get; set; }

        public string ChkdBabat { get; set; }

        public string DaryaftDesc { get; set; }

        /// <summary>
        /// GCashID2 and GCashID3, with their names, are stored beside GCashID and the Cash object.
        /// No code here keeps them consistent with one another.
        /// </summary>
        public Guid GCashID2 { get; set; }

        public string Cash2Name { get; set; }

        public Guid GCashID3 { get; set; }

        public string Cash3Name { get; set; }

        public string OkDate { get; set; }

        /// <summary>
        /// Declared here because ChkdModel does not inherit BaseEntity, which has its own
        /// GCompanyID and OkDate.
        /// </summary>
        public Guid GCompanyID { get; set; }
    }

    /// <summary>
    /// Holds checks for a SarDate range together with per-category totals. The range strings are
    /// only stored and are not applied to lstChkd. The counts are decimals set by the caller, not
    /// counted from the list.
    /// </summary>
    public class ReportChkdBySarDate
    {
        private string _FromSarDate;
        private string _ToSarDate;
        private decimal _CheckCashPrice;
        private decimal _CheckBankPrice;
        private decimal _CheckCashCount;
        private decimal _CheckBankCount;
        private decimal _SumCountCheck;
        private decimal _SumCheckPrice;

        /// <summary>
        /// Starts lstChkd as an empty list, so callers can add to it without a null check.
        /// </summary>
        public ReportChkdBySarDate()
        {
            this.lstChkd = new List<ChkdModel>();
        }

        public string FromSarDate
        {
            get { return this._FromSarDate; }
            set { this._FromSarDate = value; }
        }

        public string ToSarDate
        {
            get { return this._ToSarDate; }
            set { this._ToSarDate = value; }
        }

        public decimal CheckCashPrice
        {
            get { return this._CheckCashPrice; }
            set { this._CheckCashPrice = value; }
        }

        public decimal CheckBankPrice
        {
            get { return this._CheckBankPrice; }
            set { this._CheckBankPrice = value; }
        }

        public List<ChkdModel> lstChkd { get; set; }

        public decimal CheckCashCount
        {
            get { return this._CheckCashCount; }
            set { this._CheckCashCount = value; }
        }

        public decimal CheckBankCount
        {
            get { return this._CheckBankCount; }
            set { this._CheckBankCount = value; }
        }

        public decimal CheckVakhBankCount { get; set; }

        public decimal CheckVakhBankPrice { get; set; }

        public decimal CheckVakhCustCount { get; set; }

        public decimal CheckVakhCustPrice { get; set; }

        /// <summary>
        /// Computed on every read from the four counts. For example, CheckCashCount 3,
        /// CheckBankCount 2, CheckVakhBankCount 1 and CheckVakhCustCount 0 give 6. The getter
        /// always sums these and ignores any assigned value.
        /// </summary>
        public decimal SumCountCheck
        {
            get { return this._CheckBankCount + this._CheckCashCount + this.CheckVakhBankCount + this.CheckVakhCustCount; }
            set { this._SumCountCheck = value; }
        }

        /// <summary>
        /// Follows the same pattern for prices: 1,000 cash plus 2,500 bank plus 0 and 500 for the
        /// two Vakh prices gives 4,000. The sum does not look at lstChkd, so it matches the list
        /// only if the caller filled the four prices from it.
        /// </summary>
        public decimal SumCheckPrice
        {
            get { return this._CheckBankPrice + this._CheckCashPrice + this.CheckVakhBankPrice + this.CheckVakhCustPrice; }
            set { this._SumCheckPrice = value; }
        }
    }

    /// <summary>
    /// A flat subset of ChkdModel's fields with no nested objects and no constructor, so its
    /// reference members start as null and it has no Cash or AccountNo objects.
    /// </summary>
    public class ChkdExcelModel
    {
        private string _CheckNo;
        private string _SarDate;
        private decimal _CheckPrice;
        private string _CheckFor;
        private string _CheckSubject;
        private string _DaryaftDate;
        private string _CheckStatus;
        private string _HesabNo;
        private string _BranchName;
        private string _cashName;
        public string _DaryaftTypeName;

        public Guid GChkdID { get; set; }

        public string CheckNo
        {
            get { return this._CheckNo; }
            set { this._CheckNo = value; }
        }

        public string SarDate
        {
            get { return this._SarDate; }
            set { this._SarDate = value; }
        }

        public decimal CheckPrice
        {
            get { return this._CheckPrice; }
            set { this._CheckPrice = value; }
        }

        public string CheckFor
        {
            get { return this._CheckFor; }
            set { this._CheckFor = value; }
        }

        public string CheckSubject
        {
            get { return this._CheckSubject; }
            set { this._CheckSubject = value; }
        }

        public string DaryaftDate
        {
            get { return this._DaryaftDate; }
            set { this._DaryaftDate = value; }
        }

        public string CashDate { get; set; }

        public string LockDate { get; set; }

        public string DaryaftNo { get; set; }

        public string CheckStatus
        {
            get { return this._CheckStatus; }
            set { this._CheckStatus = value; }
        }

        public string HesabNo
        {
            get { return this._HesabNo; }
            set { this._HesabNo = value; }
        }

        public string BranchName
        {
            get { return this._BranchName; }
            set { this._BranchName = value; }
        }

        public Guid GCashID { get; set; }

        public string CashName
        {
            get { return this._cashName; }
            set { this._cashName = value; }
        }

        public string BackNumber { get; set; }

        /// <summary>
        /// CheckStatusName is a stored string. This class has no StatusName getter, so whoever
        /// builds the row must set any label.
        /// </summary>
        public string CheckStatusName { get; set; }

        public string DaryaftType { get; set; }

        public string DarJarDate { get; set; }

        public string VosolDate { get; set; }

        public Guid GAccountId { get; set; }

        public string AccountName { get; set; }

        public string SubDetailName { get; set; }

        public Guid GSubDetailId_Dar { get; set; }

        public string SubDetailCode_Dar { get; set; }

        public string SubDetailName_Dar { get; set; }

        public Guid GSubDetailId5_Dar { get; set; }

        public string SubDetailCode5_Dar { get; set; }

        public string SubDetailName5_Dar { get; set; }

        public Guid GSubDetailId6_Dar { get; set; }

        public string SubDetailCode6_Dar { get; set; }

        public string SubDetailName6_Dar { get; set; }

        public byte DaryaftTypeCode { get; set; }

        /// <summary>
        /// Maps only 1 and 3. Code 4, which ChkdModel.DaryaftTypeName names, gives "" here, so the
        /// same check can show a type in ChkdModel and a blank in this model.
        /// </summary>
        public string DaryaftTypeName
        {
            get
            {
                string typeName = "";

                switch (DaryaftTypeCode)
                {
                    case 1:
                        typeName = "اسناد دریافتنی";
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
            set { this._DaryaftTypeName = value; }
        }

    }
}
