using System;
using System.Collections.Generic;
using DPA.CommonLibrary;
namespace JalvoTia
{
   public class TblCustomerModel:BaseEntity
    {
        #region Constructor
        public TblCustomerModel()
        {
            // A new instance has an empty lstCust2Per rather than null.
            lstCust2Per = new List<CustomerToPersoModel>();
        }
        #endregion
        #region Properties
        private int _CustomerID;
        private string _CustNo;
        private string _CustName;
        private string _Address;
        private string _Phone;
        private string _Mobile;
        private string _FaxNo;
        private string _CustomerTypeName;
        private string _CustomerTaxTypeTitle;
        private string _Status;
        private string _StatusName;
        private Byte _SaleStatus;
        private string _EshterakNo;
        private Decimal _Credit;
        private string _CompanyName;
        private string _EconomNo;
        private string _RegistNo;
        private string _PostCode;
        private string _ProvinceName;
        private string _CityNameFarsi;
        private string _Email;
        private string _WebSite;
        private string _CustDesc;
        private string _CityTelCode;
        private decimal _CreditChkd;
        private string _Semat;
        private int _UserCount;
        private Byte _CallStatus;
        private Byte _Ranking;
        private Boolean _CallWithEmailSend;
        private Boolean _CallWithTel;
        private Boolean _CallWithFax;
        private Boolean _CallWithLetter;
        private string _CrmIndustryTitle;
        private Byte _CustTypeCode;
        private string _CustTypeName;
        private string _CreatedBy_1;
        private string _LastUpdatedBy_1;
        private Boolean _Select;
        private string _CityName;
        public Guid GCustomerID { get; set; }
        public int CustomerID
        {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }
        public string CustNo
        {
            get { return _CustNo; }
            set { _CustNo = value; }
        }

        public string PreName { get; set; }

        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        public string Mobile
        {
            get { return _Mobile; }
            set { _Mobile = value; }
        }
        public string FaxNo
        {
            get { return _FaxNo; }
            set { _FaxNo = value; }
        }

        public Guid GDetailID
        {
            get;
            set;
        }
        public Guid GSubDetailID
        {
            get;
            set;

        }
        public string BirthDate { get; set; }
        public Byte CustomerTypeCode { set; get; }
        public string CustomerTypeName
        {
            get
            {
                // Only code 2 gives the first label; 0, 1 and every other value give the second.
                return CustomerTypeCode == 2 ? "حقوقی" : "حقیقی";
            }
            // The getter never reads _CustomerTypeName, so a value assigned here is not returned.
            set { _CustomerTypeName = value; }
        }
        public Byte CustomerTaxType { get; set; }
        public string CustomerTaxTypeTitle
        {
            get
            {
                string stC = "";   //CustomerTaxType:
                // Only codes 5 to 8 have a title. Codes 0 to 4 and 9 to 255 return an empty
                // string, never null.
                switch (CustomerTaxType)
                {
                    case 5:
                        stC = "مودی مشمول ثبت نام در نظام مالیاتی";
                        break;
                    case 6:
                        stC = "مشمولین حقیقی ماده 81 ق.م.م";
                        break;
                    case 7:
                        stC = "اشخاصی که ملزم به ثبت نام در نظام مالیاتی نیستند";
                        break;
                    case 8:
                        stC = "مصرف کننده نهایی";
                        break;
                }
                return stC;
            }
            // _CustomerTaxTypeTitle is never read back, so the assigned title is not returned.
            set { _CustomerTaxTypeTitle = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string StatusName
        {
            get
            {
                string str = "فعال";
                // Exact, case-sensitive match on "1". Null, "", "0" and " 1" all read as the
                // inactive label.
                if (_Status != "1")
                    str = "غیرفعال";
                return str;
            }
            // Assigned names are not returned; the getter follows Status only.
            set { _StatusName = value; }
        }
        public Byte SaleStatus
        {
            get { return _SaleStatus; }
            set { _SaleStatus = value; }
        }
        public string EshterakNo
        {
            get { return _EshterakNo; }
            set { _EshterakNo = value; }
        }
        public Decimal Credit
        {
            get { return _Credit; }
            set { _Credit = value; }
        }
        /// <summary>
        /// Debit is a separate stored value; nothing here nets it against Credit or CreditChkd.
        /// </summary>
        public Decimal Debit { get; set; }
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
        public string CustomerName { get; set; }
        public string CustomerGroupName { get; set; }
        public string EconomNo
        {
            get { return _EconomNo; }
            set { _EconomNo = value; }
        }
        public string RegistNo
        {
            get { return _RegistNo; }
            set { _RegistNo = value; }
        }
        public string PostCode
        {
            get { return _PostCode; }
            set { _PostCode = value; }
        }
        public Guid GProvinceID { get; set; }
        public Int32 ProvinceCode { get; set; }
        public string ProvinceName
        {
            get { return _ProvinceName; }
            set { _ProvinceName = value; }
        }
        public Guid GCityID { get; set; }
        public Int32 CitiesCode { get; set; }
        public string CityNameFarsi
        {
            get { return _CityNameFarsi; }
            set { _CityNameFarsi = value; }
        }
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        public string WebSite
        {
            get { return _WebSite; }
            set { _WebSite = value; }
        }
        public string CustDesc
        {
            get { return _CustDesc; }
            set { _CustDesc = value; }
        }
        public string CityTelCode
        {
            get { return _CityTelCode; }
            set { _CityTelCode = value; }
        }
        public decimal CreditChkd
        {
            get { return _CreditChkd; }
            set { _CreditChkd = value; }
        }
        public string Semat
        {
            get { return _Semat; }
            set { _Semat = value; }
        }
        public int UserCount
        {
            get { return _UserCount; }
            set { _UserCount = value; }
        }
        public Byte CallStatus
        {
            get { return _CallStatus; }
            set { _CallStatus = value; }
        }
        public Byte Ranking
        {
            get { return _Ranking; }
            set { _Ranking = value; }
        }
        public Boolean CallWithEmailSend
        {
            get { return _CallWithEmailSend; }
            set { _CallWithEmailSend = value; }
        }
        public Boolean CallWithTel
        {
            get { return _CallWithTel; }
            set { _CallWithTel = value; }
        }
        public Boolean CallWithFax
        {
            get { return _CallWithFax; }
            set { _CallWithFax = value; }
        }
        public Boolean CallWithLetter
        {
            get { return _CallWithLetter; }
            set { _CallWithLetter = value; }
        }
        public Guid GCrmIndustryID { get; set; }
        public string CrmIndustryTitle
        {
            get { return _CrmIndustryTitle; }
            set { _CrmIndustryTitle = value; }
        }
        public Byte CustTypeCode
        {
            get { return _CustTypeCode; }
            set { _CustTypeCode = value; }
        }
        public string CustTypeName
        {
            get
            {
                // Opposite sense to CustomerTypeName: here code 1 picks the first label, while 0
                // (the default) picks the second.
                return _CustTypeCode == 1 ? "مشتری بالقوه" : "مشتری بالفعل";;
            }
            // The getter reads _CustTypeCode, not _CustTypeName, so an assigned name is not
            // returned.
            set { _CustTypeName = value; }
        }
        /// <summary>
        /// ایجاد کننده
        /// </summary>
        public string CreatedBy_1
        {
            get { return _CreatedBy_1; }
            set { _CreatedBy_1 = value; }
        }
        /// <summary>
        /// ویرایش کننده
        /// </summary>
        public string LastUpdatedBy_1
        {
            get { return _LastUpdatedBy_1; }
            set { _LastUpdatedBy_1 = value; }
        }
        public bool Select
        {
            get { return _Select; }
            set
            {
                _Select = value;
            }
        }
        public string CityName
        {
            get { return _CityName; }
            set { _CityName = value; }
        }

      public Guid GKnowModeID { get; set;}
      public string KnowModeTitle { get; set; }
      public Guid GCampainID { get; set; }
      public string CampainName { get; set; }

      public String uID { get; set; }
      public string UserName { get; set; }
      //کد ملی
      public string NationalID { get; set; }
      public Guid GEshterakTypeID { get; set; }
      public string EshterakTypeName { get; set; }
      
      public Guid GRouteID { get; set; }
      public string RouteName { get; set; }

      public Guid GAreaGeoghrafiID { get; set; }
      public string AreaGeoghrafiName { get; set; }

      public List<CustomerToPersoModel> lstCust2Per { get; set; }

      public int SentStatusCode { get; set; }

      public Guid GBranchID { get; set; }

      public DateTime RegisterDate { get; set; }
      private string _RegisterDateTime { get; set; }
      public string RegisterDateTime {
          get
          {
              // DateTime.MinValue, the default for an unset RegisterDate, gives an empty string
              // instead of a converted date.
              if (RegisterDate != DateTime.MinValue)
                  return RegisterDate.ToShamsi();
              else
                  return "";

              }
          // The getter ignores _RegisterDateTime, so an assigned string is not returned.
          set { _RegisterDateTime = value; }
      }
      public int VisitPriod { get; set; }
      public string CardNo { get; set; }

      /// <summary>
      /// Phone2, Phone3 and Mobile2 to Mobile4 are independent of Phone and Mobile. None is filled
      /// from another, and gaps are allowed.
      /// </summary>
      public string Phone2 { get; set; }
      public string Phone3 { get; set; }
      public string Mobile2 { get; set; }
      public string Mobile3 { get; set; }
      public string Mobile4 { get; set; }

      /// <summary>
      /// Extra address slots beside Address. None is filled from another, and gaps are allowed.
      /// </summary>
      public string Address2 { get; set; }
      public string Address3 { get; set; }
      public string Address4 { get; set; }
      public string Address5 { get; set; }

      public string VisitorName { get; set; }
                
        #endregion
    }
   /// <summary>
   /// Adds totals to the customer fields; every inherited label property keeps the behaviour of
   /// TblCustomerModel.
   /// </summary>
   public class CustomerView : TblCustomerModel
   {
       private decimal _SumDebit;
       private decimal _SumCredit;
       private decimal _RemainPrice;
       public decimal SumDebit
       {
           get { return _SumDebit; }
           set { _SumDebit = value; }
       }
       public decimal SumCredit
       {
           get { return _SumCredit; }
           set { _SumCredit = value; }
       }
       /// <summary>
       /// Stored as given, not computed from SumDebit and SumCredit, so callers must keep the three
       /// consistent.
       /// </summary>
       public decimal RemainPrice
       {
           get { return _RemainPrice; }
           set { _RemainPrice = value; }
       }
   }
   public class CustomerToMapModel : TblCustomerModel
   {
       public Guid GCustomerToMapId { get; set; }
       /// <summary>
       /// Lat and Lng are strings and are not parsed or range-checked here.
       /// </summary>
       public string Lat { get; set; }
       public string Lng { get; set; }
   }
}
