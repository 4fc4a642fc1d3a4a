/*
 * Holds one sanad header with its lines in lstSanadrad, which the constructor creates empty. Most
 * members are stored values. OperKindName and StatusName are computed on every read from OperKind
 * and Status, turning the numeric kind and the status string into fixed Persian labels.
 * OperKindNameFromTable is a separate stored string, apart from the computed name. DailySanadModel
 * and MonthlySanadModel derive from this class without adding members.
 */
using System;

using System.Collections.Generic;





namespace JalvoTia

{
    public class SanadModel : BaseEntity

    {

        #region Private Prop



        private int _SanadID;

        private string _SanadNo;

        private string _SanadDate;

        private string _SanadDesc;

        private byte _OperKind;

        private string _OperKindName;

        private string _Status;

        private string _StatusName;

        private int _FinancialYear;

        private List<SanadradModel> _lstSanadrad;

        #endregion



        #region Public Prop

        /// <summary>
        /// Only the line list is created here; strings stay null and numbers stay zero until they
        /// are set.
        /// </summary>
        public SanadModel()

        {

            _lstSanadrad = new List<SanadradModel>();

        }

        public Guid GSanadID { get; set; }

        public int SanadID

        {

            get { return _SanadID; }

            set { _SanadID = value; }

        }

        public int SanadMosalsal { get; set; }

        public string SanadNo

        {

            get { return _SanadNo; }

            set { _SanadNo = value; }

        }

        public string SanadDate

        {

            get { return _SanadDate; }

            set { _SanadDate = value; }

        }

        public string SanadTime { get; set; }

        public string SanadDesc

        {

            get { return _SanadDesc; }

            set { _SanadDesc = value; }

        }

        public byte OperKind

        {

            get { return _OperKind; }

            set { _OperKind = value; }

        }

        /// <summary>
        /// Starts from the default label and switches on OperKind. Each listed code, such as 101,
        /// which PardakhtModel.OperKind always returns, replaces the default. Any unlisted code,
        /// including 0, keeps it. Code 110 maps to the same text as the default, so the label alone
        /// cannot tell it apart from an unlisted code. The result depends only on OperKind.
        /// </summary>
        public string OperKindName

        {

            get

            {

                string strResult = "سند دستی";

                switch (OperKind)

                {
                    case 200: strResult = "حقوق و دستمزد"; break;


                    case 100: strResult = "دریافت وجه"; break;

                    case 101: strResult = "پرداخت وجه"; break;

                    case 102: strResult = "پرداخت به تنخواه"; break;

                    case 103: strResult = "اعلام وصول چک پرداختی"; break;

                    case 104: strResult = "اعلام ابطال چک پرداختی"; break;

                    case 110: strResult = "سند دستی"; break;

                    case 111: strResult = "هزینه فروش"; break;

                    case 120: strResult = "واگذاری چک به بانک"; break;

                    case 121: strResult = "نقد کردن چک دریافتی"; break;

                    case 122: strResult = "وصول چک درجریان"; break;

                    case 124: strResult = "انتقال وجه از بانک به صندوق"; break;

                    case 125: strResult = "واخواست چک از بانک"; break;



                    case 130: strResult = "خرید"; break;

                    case 131: strResult = "فروش"; break;

                    case 137: strResult = "برگشت از فروش"; break;

                    case 138: strResult = "برگشت از خرید"; break;

                    case 135: strResult = "انتقال بین انبارها"; break;

                    case 133: strResult = "رسید"; break;

                    case 134: strResult = "حواله"; break;

                    case 136: strResult = "تعدیل موجودی"; break;

                }

                return strResult;

            }

            set { _OperKindName = value; }

        }

        public Guid GOperID { get; set; }

        public string Status

        {

            get { return _Status; }

            set { _Status = value; }

        }

        /// <summary>
        /// Maps the Status values "0", "1", "2" and "9" to labels. Any other value falls through to
        /// an empty string, including null, because a switch on a null string matches no case. The
        /// result depends only on Status.
        /// </summary>
        public string StatusName

        {

            get

            {

                string strResult = string.Empty;

                switch (Status)

                {

                    case "0": strResult = "موقت"; break;

                    case "1": strResult = "دائم"; break;

                    case "2": strResult = "تصویب شده"; break;

                    case "9": strResult = "یادداشت"; break;

                }

                return strResult;

            }

            set { _StatusName = value; }

        }

        public int FinancialYear

        {

            get { return _FinancialYear; }

            set { _FinancialYear = value; }

        }

        /// <summary>
        /// The setter replaces the list created by the constructor, and it can set the list to
        /// null.
        /// </summary>
        public List<SanadradModel> lstSanadrad

        {

            get { return _lstSanadrad; }

            set { _lstSanadrad = value; }

        }

        public int Count { get; set; }

        public string OperNo { get; set; }

        public string OperKindNameFromTable { get; set; }

        public bool Edghami { get; set; }

        public string EdghamSanadNo { get; set; }

        public string SanadNote1 { get; set; }

        public string SanadNote2 { get; set; }

        public string SanadNote3 { get; set; }

        public bool IsLegal { get; set; }

        public bool IsMerge { get; set; }

        public string TaxID { get; set; }

        public int ZamimeCount { get; set; }


        #endregion

    }



    /// <summary>
    /// Both subclasses add nothing, so they hold exactly the same data and computed names as
    /// SanadModel.
    /// </summary>
    public class DailySanadModel : SanadModel { }

    public class MonthlySanadModel : SanadModel { }

}
