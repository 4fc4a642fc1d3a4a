/*
 * Holds one detail row of the kind listed in PardakhtModel.lstPardakhtDetail. Guid keys link it to
 * its parent through GPardakhtID, and to a company, an account and three sub-detail levels, with
 * the matching code and name strings. It also carries amounts in base and foreign currency. Every
 * member is plain storage except ArticleTypeName, which is computed from ArticleTypeCode each time
 * its getter runs.
 */
using System;






namespace JalvoTia

{
    public class PardakhtDetailModel

    {

        #region Private Prop

        

        private int _PardakhtDetailID;

        /// <summary>
        /// Both the ArticleTypeName setter and its getter write this field, so it holds whichever
        /// label was produced last.
        /// </summary>
        private string _ArticleTypeName;

        private decimal _Price;

        private decimal _CurrencyPrice;

        private decimal _CurrencyRate;

        

        #endregion        



        #region Public Prop



        public Guid GPardakhtDetailID { get; set; }

        public int PardakhtDetailID

        {

            get { return _PardakhtDetailID; }

            set { _PardakhtDetailID = value; }

        }

        public Guid GPardakhtID { get; set; }

        public Guid GCompanyID { get; set; }

        public int ArticleTypeCode { get; set; }

        /// <summary>
        /// The getter maps ArticleTypeCode 0 and 1 to fixed Persian labels and stores the label
        /// back in the field. Any other code returns whatever was stored last, which is null on a
        /// new instance. For example, with code 5, setting "x" makes the getter return "x";
        /// changing the code to 1 then overwrites "x" with the label for 1.
        /// </summary>
        public string ArticleTypeName

        {

            get

            {

                switch (ArticleTypeCode)

                {

                    case 0: _ArticleTypeName = "سایر";

                        break;

                    case 1: _ArticleTypeName = "پرداخت هزینه";

                        break;

                }

                return _ArticleTypeName;

            }

            set { _ArticleTypeName = value; }

        }

        public Guid GAccID { get; set; }

        public Guid GTafzilID { get; set; }

        public Guid GTafzilID5 { get; set; }

        public Guid GTafzilID6 { get; set; }

        public decimal Price

        {

            get { return _Price; }

            set { _Price = value; }

        }

        public Guid GCurrencyTypeID { get; set; }

        public decimal CurrencyPrice

        {

            get { return _CurrencyPrice; }

            set { _CurrencyPrice = value; }

        }

        public decimal CurrencyRate

        {

            get { return _CurrencyRate; }

            set { _CurrencyRate = value; }

        }

        public string Description { get; set; }

        public string pDescription { get; set; }



        public string AccCode { get; set; }

        public string AccName { get; set; }

        public string SubDetailCode { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailCode6 { get; set; }

        public string SubDetailName { get; set; }

        public string SubDetailName5 { get; set; }

        public string SubDetailName6 { get; set; }

        public string CurrencyTypeName { get; set; }

        public string OwnerName { get; set; }

        public string ShebaNo { get; set; }

        public string AccountNo { get; set; }

        public string CardNo { get; set; }

        public decimal RemainPrice { get; set; }

        #endregion

    }

}
