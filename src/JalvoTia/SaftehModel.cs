/*
 * Defines data models for Safteh records and the accounting views around them. SaftehMainModel
 * groups SaftehModel items in lstSafteh, SaftehParModel groups SaftehParDetailModel rows, and
 * RahgiriHesabModel groups TahlilHesabModel rows and sums their debit and credit amounts on each
 * read. The other classes are property bags for sanad rows sent to and read from Excel, account
 * balance lines, customers, babat lists and banks. Several models turn an integer code into a
 * Persian display label in a getter, falling back to an empty string or a default label for
 * unknown codes. Constructors create collection properties empty, but their setters still accept
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace JalvoTia
{
    /// <summary>
    /// Header that owns the SaftehModel items in lstSafteh, along with cash, serial numbers, a cost
    /// amount, debit/credit account and tafzil choices, and audit fields. Unlike the other Safteh
    /// models it does not derive from BaseEntity.
    /// </summary>
    public class SaftehMainModel
    {
        public SaftehMainModel()
        {
            // Starts with an empty list so a new header can take items at once. If a caller later
            // assigns null through the setter, enumerating the list throws.
            lstSafteh = new List<SaftehModel >();
        }
        public List<SaftehModel> lstSafteh { get; set; }
        public Guid GSaftehMainID { get; set; }
        public Guid GCashID { get; set; }
        public string CashName { get; set; }
        public string SeriNo { get; set; }
        /// <summary>
        /// FromSerial and ToSerial are ints while each item's SerialNo is a string. Comparing them
        /// needs a parse, and nothing in these classes ties the three together.
        /// </summary>
        public int FromSerial { get; set; }
        public int ToSerial { get; set; }
        public string SaftehMainNo { get; set; }
        public string SaftehMainDate { get; set; }
        public decimal HazinehPrice { get; set; }
        public string SanadDesc { get; set; }
        /// <summary>
        /// Each side names an account and three tafzil levels as Guids, mirrored by the code/name
        /// strings below. A level that is not chosen keeps the default Guid.Empty.
        /// </summary>
        public Guid GDebitAccID { get; set; }
        public Guid GDebitTafzilID { get; set; }
        public Guid GDebitTafzilID5 { get; set; }
        public Guid GDebitTafzilID6 { get; set; }
        public Guid GCreditAccID { get; set; }
        public Guid GCreditTafzilID { get; set; }
        public Guid GCreditTafzilID5 { get; set; }
        public Guid GCreditTafzilID6 { get; set; }
        public string DebitAccCode { get; set; }
        public string DebitAccName { get; set; }
        public string DebitTafzilCode4 { get; set; }
        public string DebitTafzilName4 { get; set; }
        public string DebitTafzilCode5 { get; set; }
        public string DebitTafzilName5 { get; set; }
        public string DebitTafzilCode6 { get; set; }
        public string DebitTafzilName6 { get; set; }
        public string CreditAccCode { get; set; }
        public string CreditAccName { get; set; }
        public string CreditTafzilCode4 { get; set; }
        public string CreditTafzilName4 { get; set; }
        public string CreditTafzilCode5 { get; set; }
        public string CreditTafzilName5 { get; set; }
        public string CreditTafzilCode6 { get; set; }
        public string CreditTafzilName6 { get; set; }
        /// <summary>
        /// Audit users are Guid ids with display names beside them. The dates are strings, not
        /// DateTime, so no format is enforced here.
        /// </summary>
        public Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string CreatedDate { get; set; }
        public string LastUpdatedDate  { get; set; }
        
    }
    /// <summary>
    /// Header of a Dar form: cash, number, date, financial year, description, status and form type.
    /// It has no list of detail rows. SaftehDarDetailModel only carries a GSaftehDarID of the same
    /// name.
    /// </summary>
    public class SaftehDarModel : BaseEntity
    {
        /// <summary>
        /// The explicit : base() call has the same effect as the implicit base call in the other
        /// BaseEntity subclasses.
        /// </summary>
        public SaftehDarModel() : base()
        {
        }
        public Guid GSaftehDarID { get; set; }
        public Guid GCashID { get; set; }
        public string CashName { get; set; }
        public string SaftehDarNo { get; set; }
        public string SaftehDarDate { get; set; }
        public int FinancialYear { get; set; }
        public string SaftehDarDesc { get; set; }
        public int SaftehDarStatus { get; set; }
        /// <summary>
        /// 0 and 1 both read as the "registered" label, 2 as "approved", and any other value as an
        /// empty string. It is recomputed from SaftehDarStatus on every read and has no setter.
        /// </summary>
        public string SaftehDarStatusName 
        {
            get 
            {
                string _lstatus = "";
                if (SaftehDarStatus == 1 || SaftehDarStatus == 0)
                    _lstatus = _lstatus = "ثبت شده";
                else if (SaftehDarStatus == 2)
                    _lstatus = "تایید شده";
                return (_lstatus);
            }
        }
        /// <summary>
        /// Only 1, 2 and 3 have labels in FormTypeName: "start of period", "guarantee payment" and
        /// "taking back guarantee". Any other value, including the default 0 of a new object, shows
        /// as an empty string.
        /// </summary>
        public int FormTypeCode { get; set; }//1=Avaliye 2= Pardakht Z 3 = Pasgereftan Z
        public string FormTypeName
        {
            get
            {
                string _lstatus = "";
                if (FormTypeCode == 1)
                    _lstatus = _lstatus = "اول دوره";
                else if (FormTypeCode == 2)
                    _lstatus = "پرداخت تضمین";
                else if (FormTypeCode == 3)
                    _lstatus = "پس گرفتن تضمین";
                return (_lstatus);
            }
        }
    }
    /// <summary>
    /// Has the same header fields, status label and form type labels as SaftehDarModel. It also
    /// owns its detail rows in lstSaftehParDetail, which the constructor creates as an empty list.
    /// </summary>
    public class SaftehParModel : BaseEntity
    {
        public SaftehParModel()
        {
            lstSaftehParDetail = new List<SaftehParDetailModel>();
        }
        public List<SaftehParDetailModel> lstSaftehParDetail { get; set; }
        public Guid GSaftehParID { get; set; }
        public Guid GCashID { get; set; }
        public string CashName { get; set; }
        public string SaftehParNo { get; set; }
        public string SaftehParDate { get; set; }
        public int FinancialYear { get; set; }
        public string SaftehParDesc { get; set; }
        public int SaftehParStatus { get; set; }
        /// <summary>
        /// This getter is a separate copy of SaftehDarModel.SaftehDarStatusName. A new status code
        /// has to be added to both, and to the SaftehCheckStatusName of each detail model, to keep
        /// their labels the same.
        /// </summary>
        public string SaftehParStatusName
        {
            get
            {
                string _lstatus = "";
                if (SaftehParStatus == 1 || SaftehParStatus == 0)
                    _lstatus = _lstatus = "ثبت شده";
                else if (SaftehParStatus == 2)
                    _lstatus = "تایید شده";
                return (_lstatus);
            }
        }
        public int FormTypeCode { get; set; }//1=Avaliye 2= Pardakht Z 3 = Pasgereftan Z
        /// <summary>
        /// Also a separate copy of SaftehDarModel.FormTypeName. Codes outside 1 to 3 give an empty
        /// string here too.
        /// </summary>
        public string FormTypeName
        {
            get
            {
                string _lstatus = "";
                if (FormTypeCode == 1)
                    _lstatus = _lstatus = "اول دوره";
                else if (FormTypeCode == 2)
                    _lstatus = "پرداخت تضمین";
                else if (FormTypeCode == 3)
                    _lstatus = "پس گرفتن تضمین";
                return (_lstatus);
            }
        }
    }
    /// <summary>
    /// One item, carrying GSaftehMainID, the key name of SaftehMainModel, plus its own cash, serial
    /// number, price, date and LastStatus. SaftehMainModel.lstSafteh holds items of this type.
    /// </summary>
    public class SaftehModel : BaseEntity
    {
        public SaftehModel()
        {
        
        }

        public Guid GSaftehID { get; set; }
        public Guid GSaftehMainID { get; set; }
        public Guid GCashID { get; set; }
        public string CashName { get; set; }
        public string SerialNo { get; set; }
        public decimal SaftehPrice { get; set; }
        public string SarDate { get; set; }
        public int LastStatus { get; set; }
        /// <summary>
        /// LastStatus 0 or 1 reads as "at the cash box" and 2 as "with the customer". Any other
        /// value gives an empty string. A new object with LastStatus 0 therefore starts out
        /// labelled "at the cash box".
        /// </summary>
        public string LastStatusName
        {
            get
            {
                string _lstatus = "";
                if (LastStatus == 1 || LastStatus==0)
                    _lstatus = _lstatus = "نزد صندوق";
                else if (LastStatus == 2)
                    _lstatus = "نزد مشتری";
                return (_lstatus);
            }
        }
    }
    /// <summary>
    /// A flat row for an Excel export of a sanad. Tafzil levels appear only as code and name
    /// strings, with no Guid ids.
    /// </summary>
    public class SanadForExportExcelModel //فيلدهاي مورد نیاز براي خروجي اكسل سند
    {
        public string SanadNo { get; set; }//شماره سند
        public string SanadDate { get; set; }//تاريخ سند
        public string SanadDesc { get; set; }//شرح سند
        public int FinancialYear { get; set; }//سال مالي
        public string AccCode { get; set; }//كد مركز هزينه
        public string AccName { get; set; }//عنوان مركز هزينه
        public string SubDetailCode { get; set; }//كد تفضيل
        public string SubDetailName { get; set; }//عنوان تفضيلي
        public string SubDetailCode5 { get; set; }//كد تفضيل 5
        public string SubDetailName5 { get; set; }//عنوان تفضيلي 5
        public string SubDetailCode6 { get; set; }//كد تفضيل 6
        public string SubDetailName6 { get; set; }//عنوان تفضيلي 6
        /// <summary>
        /// Debit and Credit are separate decimals on one row. CurrencyPrice and CurrencyRate sit
        /// beside them, and nothing here computes one amount from the others.
        /// </summary>
        public decimal Debit { get; set; }//بدهكار
        public decimal Credit { get; set; }//بستانكاز
        public string Description { get; set; }//شرح
        public Guid GCurrencyTypeID { get; set; }//كد نوع ارز
        public string CurrencyTypeName { get; set; }//نوع ارز
        public decimal CurrencyPrice { get; set; }//مبلغ ارزي
        public decimal CurrencyRate { get; set; }//نرخ تسعير ارز
        public Guid GSanadID { get; set; }//كد سند
    }
    /// <summary>
    /// Has the same columns as the export model, plus Guid ids for the tafzil levels and
    /// GSanadCheckID, so one row can hold both the text read from a sheet and the resolved ids.
    /// ErrorDesc and Id are only stored; nothing in this class fills or checks them.
    /// </summary>
    public class SanadForImportExcelModel//Zakhirevaregh
    {
        public string SanadNo { get; set; }//شماره سند
        public string SanadDate { get; set; }//تاريخ سند
        public string SanadDesc { get; set; }//شرح سند 
        public int FinancialYear { get; set; }//سال مالي
        public string AccCode { get; set; }//مركز هزينه
        public string AccName { get; set; }//عنوان مركز هزينه
        public Guid GSanadCheckID { get; set; }//شماره تسويه
        public Guid GSubDetailID { get; set; }//كد گروه تفضيلي (گروه مشتري،گروه حساب، سياق)
        public Guid GSubDetailID5 { get; set; }//کد مشتری ،حساب ،سیاق
        public Guid GSubDetailID6 { get; set; }//کد- مهره نوع پروژه
        public string SubDetailCode { get; set; }//كد گروه دسته تفضيلي
        public string SubDetailName { get; set; }//كد گروه دسته تفضيلي
        public string SubDetailCode5 { get; set; }//کد تفضیلی 5
        public string SubDetailName5 { get; set; }//عنوان تفضیلی 5
        public string SubDetailCode6 { get; set; }//کد تفضیلی 6
        public string SubDetailName6 { get; set; }//عنوان تفضیلی 6            
        public decimal Debit { get; set; }//بدهكار
        public decimal Credit { get; set; }//بستانكار
        public string Description { get; set; }//شرح مرکبایت مربوط به اسناد
        public Guid GCurrencyTypeID { get; set; }//كد نوع ارز
        public string CurrencyTypeName { get; set; }//عنوان نوع ارز
        public decimal CurrencyPrice { get; set; }//مبلغ ارزي
        public decimal CurrencyRate { get; set; }//نرخ تسعير ارز
        public Guid GSanadID { get; set; }//كد سند
        public string ErrorDesc { get; set; }//شرح خطاي احتمالي
        public int Id { get; set; }//شاخص

    }
    /// <summary>
    /// One account line with three stored pairs: DebitBefore/CreditBefore, SumDebit/SumCredit and
    /// Debitrem/Creditrem. Each pair has an _Arzi twin tied to GCurrencyTypeID. All are plain
    /// values, and nothing here derives the rem figures from the others.
    /// </summary>
    public class MorrorModel //مدل مزرور تاریخی آزاد
    {
        public MorrorModel()
        {

        }
        public int MasterId { get; set; }
        public Guid GAccId { get; set; }
        public Guid GCurrencyTypeID { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public decimal DebitBefore { get; set; }
        public decimal CreditBefore { get; set; }
        public decimal SumDebit { get; set; }
        public decimal SumCredit { get; set; }
        public decimal Debitrem { get; set; }
        public decimal Creditrem { get; set; }
        public decimal DebitBefore_Arzi { get; set; }
        public decimal CreditBefore_Arzi { get; set; }
        public decimal Debit_Arzi { get; set; }
        public decimal Credit_Arzi { get; set; }
        public decimal Debitrem_Arzi { get; set; }
        public decimal Creditrem_Arzi { get; set; }
    }
    /// <summary>
    /// One sanad row (GSanadradId within GSanadId) with its account, tafzil levels and amounts,
    /// plus the TahlilHesabModel rows in LstTahlil and the totals read from them.
    /// TahlilHesabStatusName, TahlilDebitPrice and TahlilCreditPrice are recomputed on every read
    /// rather than stored.
    /// </summary>
    public class RahgiriHesabModel//جدول اصلی اسناد
    {
        public RahgiriHesabModel()
        {
            // LstTahlil must not be null when TahlilDebitPrice or TahlilCreditPrice is read,
            // because Enumerable.Sum throws on a null source. Starting with an empty list makes
            // both totals 0.
            LstTahlil = new List<TahlilHesabModel>();
        }
        public Guid GSanadId { get; set; }
        public Guid GSanadradId { get; set; }
        public Guid GOperId { get; set; }
        /// <summary>
        /// OperKind is a byte code, and OperKindName is a separate stored string. No mapping
        /// between them is done here.
        /// </summary>
        public Byte OperKind { get; set; }
        public string OperKindName { get; set; }
        public int RowNo { get; set; }
        public string SanadNo { get; set; }
        public string SanadDate { get; set; }
        public Guid GAccID { get; set; }
        public Guid GSubdetailId4 { get; set; }
        public Guid GSubdetailId5 { get; set; }
        public Guid GSubdetailId6 { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public string SubDetailCode4 { get; set; }
        public string SubDetailName4 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }
        public string Description { get; set; }
        public decimal DebitPrice { get; set; }
        public decimal CreditPrice { get; set; }
        public string CurrencyTypeName { get; set; }
        public decimal DebitCurrencyPrice { get; set; }
        public decimal CreditCurrencyPrice { get; set; }

        /// <summary>
        /// The getters overwrite these backing fields on every read, so each one holds only the
        /// last value computed.
        /// </summary>
        private string _TahlilHesabStatusName;
        private decimal _TahlilDebitPrice;
        private decimal _TahlilCreditPrice;
        public List<TahlilHesabModel> LstTahlil { get; set; }
        public int TahlilHesabStatusCode { get; set; }
        /// <summary>
        /// Derived from TahlilHesabStatusCode: 1 gives "system", 2 gives "user", anything else
        /// "unknown". The setter writes the backing field, but the next read replaces it. To change
        /// the label, set the code, not the name.
        /// </summary>
        public string TahlilHesabStatusName
        {
            get
            {
                _TahlilHesabStatusName = "نامشخص";
                switch (TahlilHesabStatusCode)
                {
                    case 1:
                        _TahlilHesabStatusName = "سیستم";
                        break;
                    case 2:
                        _TahlilHesabStatusName = "کاربر";
                        break;
                    default:
                        _TahlilHesabStatusName = "نامشخص";
                        break;

                }

                return _TahlilHesabStatusName;
            }
            set
            {
                _TahlilHesabStatusName = value;

            }
        }
        public string uName { get; set; }

        /// <summary>
        /// These Tahlil strings are stored as given and are not filled from LstTahlil. Only the two
        /// price totals below come from the list.
        /// </summary>
        public string TahlilHesabDesc { get; set; }
        public string TahlilAccCode { get; set; }
        public string TahlilAccName { get; set; }
        public string TahlilTafzilCode { get; set; }
        public string TahlilTafzilName { get; set; }
        public string TahlilCustNo { get; set; }
        public string TahlilCustName { get; set; }
        /// <summary>
        /// Sums DebitPrice over LstTahlil on each read. For example, rows of 100 and 250 give 350,
        /// and an empty list gives 0. A value passed to the setter is lost on the next read.
        /// </summary>
        public decimal TahlilDebitPrice
        {
            get
            {
                _TahlilDebitPrice = LstTahlil.Sum(t => t.DebitPrice);
                return _TahlilDebitPrice;
            }
            set
            {
                _TahlilDebitPrice = value;
            }
        }
        /// <summary>
        /// Works the same way with CreditPrice. A row with both a debit and a credit amount counts
        /// toward both totals.
        /// </summary>
        public decimal TahlilCreditPrice
        {
            get
            {
                _TahlilCreditPrice = LstTahlil.Sum(t => t.CreditPrice);
                return _TahlilCreditPrice;
            }
            set
            {
                _TahlilCreditPrice = value;
            }
        }
    }
    /// <summary>
    /// One analysis row. Beside its own GSanadradId it carries a GMasterSanadradId, and it records
    /// who made it as the bool CreateByUser. Its DebitPrice and CreditPrice are the values
    /// RahgiriHesabModel totals.
    /// </summary>
    public class TahlilHesabModel//جدول اصلی تحلیل حساب
    {
        public TahlilHesabModel()
        {

        }
        public Guid GSanadId { get; set; }
        public int RowNo { get; set; }
        public Guid GMasterSanadradId { get; set; }
        public Guid GSanadradId { get; set; }
        public Guid GOperId { get; set; }
        public Byte OperKind { get; set; }
        public string OperKindName { get; set; }
        public string SanadNo { get; set; }
        public string SanadDate { get; set; }
        public Guid GAccID { get; set; }
        public Guid GSubdetailId4 { get; set; }
        public Guid GSubdetailId5 { get; set; }
        public Guid GSubdetailId6 { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public string SubDetailCode4 { get; set; }
        public string SubDetailName4 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }
        public string Description { get; set; }
        public decimal DebitPrice { get; set; }
        public decimal CreditPrice { get; set; }
        public Guid GuCode { get; set; }
        public string uName { get; set; }
        public bool CreateByUser { get; set; }
        public string CurrencyTypeName { get; set; }
        public decimal DebitCurrencyPrice { get; set; }
        public decimal CreditCurrencyPrice { get; set; }
    }
    /// <summary>
    /// Customer record with identity, contact, tax, address, CRM and credit fields. Most properties
    /// just read and write a private field. Several label getters ignore their own backing field
    /// and derive text from a code instead.
    /// </summary>
    public class CustomerKardexModel//مانده حسابهای تفصیلی 6 ستونی
    {
        public CustomerKardexModel()
        { }

        public Guid GCustomerKardexID { get; set; }
        public int CustomerKardexID { get; set; }

        public Guid GCustomerID { get; set; }
        private int _CustomerID;
        public int CustomerID { get { return _CustomerID; } set { _CustomerID = value; } }

        private string _CustNo;
        public string CustNo { get { return _CustNo; } set { _CustNo = value; } }
        public string PreName { get; set; }

        private string _CustName;
        public string CustName { get { return _CustName; } set { _CustName = value; } }

        private string _Address;
        public string Address { get { return _Address; } set { _Address = value; } }

        private string _Phone;
        public string Phone { get { return _Phone; } set { _Phone = value; } }

        private string _Mobile;
        public string Mobile { get { return _Mobile; } set { _Mobile = value; } }

        private string _FaxNo;
        public string FaxNo { get { return _FaxNo; } set { _FaxNo = value; } }

        public Guid GDetailID { get; set; }
        public Guid GSubDetailID { get; set; }

        public string BirthDate { get; set; }
        public byte CustomerTypeCode { get; set; }

        private string _CustomerTypeName;
        /// <summary>
        /// Code 2 gives the "legal person" label and every other value, including 0, gives "natural
        /// person". The setter keeps its value in _CustomerTypeName, which the getter never
        /// returns.
        /// </summary>
        public string CustomerTypeName { get { return CustomerTypeCode == 2 ? "حقوقی" : "حقیقی"; } set { _CustomerTypeName = value; } }

        public byte CustomerTaxType { get; set; }

        private string _CustomerTaxTypeTitle;
        /// <summary>
        /// Only codes 5 to 8 have labels. Any other value, such as the default 0, returns an empty
        /// string. The setter stores into _CustomerTaxTypeTitle, which the getter does not read.
        /// </summary>
        public string CustomerTaxTypeTitle
        {
            get
            {
                string _lstatus = "";
                switch (CustomerTaxType)
                {
                    case 5:
                        _lstatus = "مودی مشمول ثبت نام در نظام مالیاتی";
                        break;
                    case 6:
                        _lstatus = "مشمولین حقیقی ماده 81 ق.م.م";
                        break;
                    case 7:
                        _lstatus = "اشخاصی که ملزم به ثبت نام در نظام مالیاتی نیستند";
                        break;
                    case 8:
                        _lstatus = "مصرف کننده نهایی";
                        break;

                }
                return (_lstatus);
            }
            set { _CustomerTaxTypeTitle = value; }
        }

        private string _Status;
        public string Status { get { return _Status; } set { _Status = value; } }

        private string _StatusName;
        /// <summary>
        /// Reads "active" only when _Status equals "1" exactly. Null, "0", "01" or " 1" all read as
        /// "inactive". Setting StatusName does not change Status.
        /// </summary>
        public string StatusName { get { string _lstatus = "فعال"; if (_Status != "1") _lstatus = "غیرفعال"; return (_lstatus); } set { _StatusName = value; } }

        private byte _SaleStatus;
        public byte SaleStatus { get { return _SaleStatus; } set { _SaleStatus = value; } }

        private string _EshterakNo;
        public string EshterakNo { get { return _EshterakNo; } set { _EshterakNo = value; } }

        private decimal _Credit;
        public decimal Credit { get { return _Credit; } set { _Credit = value; } }

        public decimal Debit { get; set; }

        private string _CompanyName;
        public string CompanyName { get { return _CompanyName; } set { _CompanyName = value; } }
        public string CustomerName { get; set; }
        private string _EconomNo;
        public string EconomNo { get { return _EconomNo; } set { _EconomNo = value; } }

        private string _RegistNo;
        public string RegistNo { get { return _RegistNo; } set { _RegistNo = value; } }

        private string _PostCode;
        public string PostCode { get { return _PostCode; } set { _PostCode = value; } }

        public Guid GProvinceID { get; set; }
        public int ProvinceCode { get; set; }

        private string _ProvinceName;
        public string ProvinceName { get { return _ProvinceName; } set { _ProvinceName = value; } }

        public Guid GCityID { get; set; }
        public int CitiesCode { get; set; }

        private string _CityNameFarsi;
        public string CityNameFarsi { get { return _CityNameFarsi; } set { _CityNameFarsi = value; } }

        private string _Email;
        public string Email { get { return _Email; } set { _Email = value; } }

        private string _WebSite;
        public string WebSite { get { return _WebSite; } set { _WebSite = value; } }

        private string _CustDesc;
        public string CustDesc { get { return _CustDesc; } set { _CustDesc = value; } }

        private string _CityTelCode;
        public string CityTelCode { get { return _CityTelCode; } set { _CityTelCode = value; } }

        private decimal _CreditChkd;
        public decimal CreditChkd { get { return _CreditChkd; } set { _CreditChkd = value; } }

        private string _Semat;
        public string Semat { get { return _Semat; } set { _Semat = value; } }

        private int _UserCount;
        public int UserCount { get { return _UserCount; } set { _UserCount = value; } }

        private byte _CallStatus;
        public byte CallStatus { get { return _CallStatus; } set { _CallStatus = value; } }

        private byte _Ranking;
        public byte Ranking { get { return _Ranking; } set { _Ranking = value; } }

        private bool _CallWithEmailSend;
        public bool CallWithEmailSend { get { return _CallWithEmailSend; } set { _CallWithEmailSend = value; } }

        private bool _CallWithTel;
        public bool CallWithTel { get { return _CallWithTel; } set { _CallWithTel = value; } }

        private bool _CallWithFax;
        public bool CallWithFax { get { return _CallWithFax; } set { _CallWithFax = value; } }

        private bool _CallWithLetter;
        public bool CallWithLetter { get { return _CallWithLetter; } set { _CallWithLetter = value; } }

        public Guid GCrmIndustryID { get; set; }

        private string _CrmIndustryTitle;
        public string CrmIndustryTitle { get { return _CrmIndustryTitle; } set { _CrmIndustryTitle = value; } }

        private byte _CustTypeCode;
        public byte CustTypeCode { get { return _CustTypeCode; } set { _CustTypeCode = value; } }


        private string _CustTypeName;
        /// <summary>
        /// Tests _CustTypeCode, the field that CustTypeCode writes. 1 gives "potential customer"
        /// and every other value, including 0, gives "actual customer".
        /// </summary>
        public string CustTypeName { get { return _CustTypeCode == 1 ? "مشتری بالقوه" : "مشتری بالفعل"; } set { _CustTypeName = value; } }

        public string CreatedDate { get; set; }
        public string CreatedBy { get; set; }

        public string LastUpdatedDate { get; set; }
        public string LastUpdatedBy { get; set; }

        private bool _Select;
        public bool Select { get { return _Select; } set { _Select = value; } }


        private string _CityName;
        public string CityName { get { return _CityName; } set { _CityName = value; } }

        public Guid GKnowModeID { get; set; }
        public string KnowModeTitle { get; set; }

        public Guid GCampainID { get; set; }
        public string CampainName { get; set; }
        public string uID { get; set; }
        public string UserName { get; set; }
        public string NationalID { get; set; }
        public Guid GEshterakTypeID { get; set; }
        public string EshterakTypeName { get; set; }
        public Guid GRouteID { get; set; }
        public string RouteName { get; set; }
        public Guid GAreaGeoghrafiID { get; set; }
        public string AreaGeoghrafiName { get; set; }
        public int SentStatusCode { get; set; }
        public Guid GBranchID { get; set; }
        public DateTime RegisterDate { get; set; }
        private string _RegisterDateTime { get; set; }
        /// <summary>
        /// While RegisterDate is still DateTime.MinValue, the default of an unset DateTime, this
        /// returns an empty string. Otherwise it returns the text AHelper.ToShamsi builds from
        /// RegisterDate. A value set here is stored but never returned.
        /// </summary>
        public string RegisterDateTime
        {
            get
            {
                if (RegisterDate != DateTime.MinValue)
                    return (DPA.CommonLibrary.AHelper.ToShamsi(RegisterDate));
                else
                    return "";
            }
            set { _RegisterDateTime = value; }
        }
        public int VisitPriod { get; set; }
        public string CardNo { get; set; }//NC Kart
        public string Phone2 { get; set; }
        public string Phone3 { get; set; }
        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }
        public string Mobile4 { get; set; }

    }
    /// <summary>
    /// A plain code-to-title pair with no mapping logic of its own.
    /// </summary>
    public class TickStatusModel//جدول مقادیر تیک
    {
        public TickStatusModel()
        {
        }
        public int TikStatusCode { get; set; }
        public string TikStatusTitle { get; set; }
    }
    /// <summary>
    /// Carries the group's name beside GBabatGroupID. CreatedBy and LastUpdatedBy are Guids here,
    /// whereas CustomerKardexModel stores them as strings.
    /// </summary>
    public class BabatModel //بابت واریز و پرداخت
    {
        public BabatModel()
        {
        }

        public Guid GBabatID { get; set; }
        public Guid GBabatGroupID { get; set; }
        public string BabatCode { get; set; }
        public string BabatName { get; set; }
        public string BabatGroupName { get; set; }        
        public bool IsActiv { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public Guid LastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }
    }
    public class BabatGroupModel //گروه بندی بابت واریز و پرداخت
    {
        public BabatGroupModel()
        {
        }

        public Guid GBabatGroupID { get; set; }
        public string BGCode { get; set; }
        public string BGName { get; set; }
    }
    /// <summary>
    /// ChequeImage holds raw bytes and ReportFileName a file name. This class does not load or
    /// validate either one.
    /// </summary>
    public class BankModel :BaseEntity//جدول مربوط به تعريف بانک ها
    {
        public BankModel()
        {
        }
        public Guid GBankId { get; set; }
        private int _BankId;
        public int BankId { get { return _BankId; } set { _BankId = value; } }

        private string _BankName;
        public string BankName { get { return _BankName; } set { _BankName = value; } }

        private byte[] _ChequeImage;
        public byte[] ChequeImage { get { return _ChequeImage; } set { _ChequeImage = value; } }

        private string _ReportFileName;
        public string ReportFileName { get { return _ReportFileName; } set { _ReportFileName = value; } }
    }
    /// <summary>
    /// Does not derive from BaseEntity. Active and BtDefualt are independent flags, and nothing
    /// here limits how many templates are marked default.
    /// </summary>
    public class BankTemplateModel
    {
        public BankTemplateModel()
        {
        }
        public Guid BankTemplateId { get; set; }
        public string BtName { get; set; }
        public bool Active { get; set; }
        public bool BtDefualt { get; set; }
    }
}
