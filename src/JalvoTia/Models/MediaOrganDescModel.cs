/*
 * Organisation settings record. It holds code-length settings, contact and registration details,
 * several account links, printing and menu options, internal-control ids and a customer link. Many
 * account links come as a Guid plus a display code. A few older links are int ids instead.
 */
using System;
namespace JalvoTia
{
    public class OrganDescModel
    {
        public OrganDescModel()
        { }

        public int OrganID { get; set; }
        /// <summary>
        /// Lengths for the Kol, Moein, Joz and group code levels, stored as ints with no range
        /// checks.
        /// </summary>
        public int LenKol { get; set; }
        public int LenMoein { get; set; }
        public int LenJoz { get; set; }
        public string OrganName { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Address { get; set; }
        public int LenGroup { get; set; }
        /// <summary>
        /// These two account links are int ids. The Entezam, Benefit and Response links below are
        /// Guids, each paired with a code string further down.
        /// </summary>
        public int DaryaftAccId { get; set; }
        public int PardakhtAccId { get; set; }
        public Guid GYearMonthDetailID { get; set; }
        public Guid GOrganID { get; set; }
        public Guid GCompanyID { get; set; }
        public string CompStaf { get; set; }
        public Guid GEntezamAccID { get; set; }
        public Guid GBenefitAccID { get; set; }
        public Guid GResponseAccID { get; set; }
        /// <summary>
        /// Boolean switches for printing, design access, document injection and customer mobile
        /// use. All of them default to false.
        /// </summary>
        public bool PrintWaterMark { get; set; }
        public bool DesignOnlyAdmin { get; set; }
        public Guid GTaxID { get; set; }
        public Guid GAvarezID { get; set; }

        public string EconomNo { get; set; }
        public string MeliNo { get; set; }
        public string RegisterNo { get; set; }
        public string ProvinceName { get; set; }
        public string CityName { get; set; }
        public string PostCode { get; set; }
        public bool SanadInject { get; set; }
        /// <summary>
        /// An int code; this class does not define which values are valid.
        /// </summary>
        public int UserMenuStatus { get; set; }
        public bool CustomerMobile { get; set; }
        public bool ForceDaryaftPrice { get; set; }
        public Guid InternalControlSaleId { get; set; }
        public Guid InternalControlBuyId { get; set; }
        public string DetailName { get; set; }
        public string EntezamCode { get; set; }
        public string BenefitCode { get; set; }
        public string ResponseCode { get; set; }
        public string InSaleCode { get; set; }
        public string InBuyCode { get; set; }
        public Guid GCustomerID { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }
        //تهیه نرخ متوسط کالاها ی تیپ موجودی در گزارش 8 ستونی
        public bool ReportYear { get; set; }

    }
}
