/*
 * Gathers one Pardakht record: header values, cash and bank amounts, three currency groups, two
 * account and sub-detail sets, and a group of child lists. The constructor fills every child list,
 * so rows can be added without null checks. Two getters compute display text from stored codes.
 * PardakhtKindName decodes the seven-position PardakhtKind flag string, and ArticleTypeName maps
 * ArticleTypeCode. OperKind is fixed at 101, a code that SanadModel.OperKindName lists among its
 * labels.
 */
using System;

using System.Collections.Generic;





namespace JalvoTia

{
    public class PardakhtModel : BaseEntity

    {

        #region Private Prop



        private int _PardakhtID;

        private string _RegDate;

        private string _PardakhtNo;

        private string _PardakhtDate;

        private decimal _TotPrice;

        private decimal _CashPrice;

        private string _Description;

        private string _PardakhtKind;

        private decimal _BankPrice;

        private string _PeygiriNo;

        private string _pardakhtKindName;

        private string _ArticleTypeName;

        #endregion

        #region Public Prop

        /// <summary>
        /// Creates all ten child lists empty, so a new instance never exposes a null list. Each
        /// list has a public setter, so a caller can still replace any of them, including with
        /// null.
        /// </summary>
        public PardakhtModel()

        {

            lstPardakhtDetail = new List<PardakhtDetailModel>();

            lstCheckDetail = new List<CheckDetailModel>();

            lstChkd = new List<ChkdModel>();

            lstChkd_ALL = new List<ChkdModel>();

            lstDeletedCheckDetail = new List<CheckDetailModel>();

            lstDeletedChkd = new List<ChkdModel>();

            lstAllCheckDetail = new List<CheckDetailModel>();

            lstKasrDetail = new List<KasrDetailModel>();

            LstGiftKardex = new List<GiftKardexModel>();

            LstPardakhtToRequest = new List<PardakhtToRequestModel>();

        }



        public Guid GPardakhtID { get; set; }

        public int PardakhtID

        {

            get { return _PardakhtID; }

            set { _PardakhtID = value; }

        }

        public string RegDate

        {

            get { return _RegDate; }

            set { _RegDate = value; }

        }

        public string PardakhtNo

        {

            get { return _PardakhtNo; }

            set { _PardakhtNo = value; }

        }

        public string PardakhtDate

        {

            get { return _PardakhtDate; }

            set { _PardakhtDate = value; }

        }

        /// <summary>
        /// TotPrice and TotalPrice are separate stored values; nothing in this class derives one
        /// from the other.
        /// </summary>
        public decimal TotPrice

        {

            get { return _TotPrice; }

            set { _TotPrice = value; }

        }        

        public int ZamimeCount { get; set; }        

        public decimal TotalPrice { get; set; }        

        public Guid GBranchId { get; set; }        

        public string BranchName { get; set; }        

        public decimal CashPrice

        {

            get { return _CashPrice; }

            set { _CashPrice = value; }

        }    

        public Guid GCashID { get; set; }

        public string CashName { get; set; }

        /// <summary>
        /// Unlike the lists, cash, accountNo and sanad are not created by the constructor and stay
        /// null until they are assigned.
        /// </summary>
        public CashModel cash { get; set; }

        public AccountNoModel accountNo { get; set; }

        public string Description

        {

            get { return _Description; }

            set { _Description = value; }

        }

        public string PardakhtKind

        {

            get { return _PardakhtKind; }

            set { _PardakhtKind = value; }

        }

        public Guid GBankID { get; set; }

        public string BankName { get; set; }

        public string BankAccountNo { get; set; }        

        public decimal BankPrice

        {

            get { return _BankPrice; }

            set { _BankPrice = value; }

        }

        public string PeygiriNo

        {

            get { return _PeygiriNo; }

            set { _PeygiriNo = value; }

        }       



        public int FinancialYear { get; set; }

        /// <summary>
        /// Currency data comes in three separate groups, suffixed Naghd, Bank and Other. Each group
        /// has its own Guid type id, name and rate. Only the Naghd and Bank groups also carry an
        /// int id and a price.
        /// </summary>
        public Guid GCurrencyTypeIDNaghd { get; set; }

        public int CurrencyTypeIDNaghd { get; set; }

        public decimal CurrencyPriceNaghd { get; set; }

        public decimal CurrencyRateNaghd { get; set; }

        public Guid GCurrencyTypeIDOther { get; set; }

        public decimal CurrencyRateOther { get; set; }

        public Guid GCurrencyTypeIDBank { get; set; }

        public int CurrencyTypeIDBank { get; set; }

        public decimal CurrencyPriceBank { get; set; }

        public decimal CurrencyRateBank { get; set; }

        public string CurrencyTypeNameNaghd { get; set; }

        public string CurrencyTypeNameBank { get; set; }

        public string CurrencyTypeNameOther { get; set; }

        public string AtfNo { get; set; }    

        public string ReqPardakhtNo { get; set; }

        public Guid GSanadID { get; set; }

        public bool RegSanadDateNo { get; set; }

        public SanadModel sanad { get; set; }



        public List<PardakhtDetailModel> lstPardakhtDetail { get; set; }

        public List<CheckDetailModel> lstCheckDetail { get; set; }

        public List<CheckDetailModel> lstAllCheckDetail { get; set; }

        public List<ChkdModel> lstChkd { get; set; }

        public List<ChkdModel> lstChkd_ALL { get; set; }

        public List<CheckDetailModel> lstDeletedCheckDetail { get; set; }

        public List<ChkdModel> lstDeletedChkd { get; set; }

        public List<KasrDetailModel> lstKasrDetail { get; set; }

        /// <summary>
        /// This value is read-only and constant: every instance reports 101. Because there is no
        /// setter, a value read from storage cannot change it.
        /// </summary>
        public byte OperKind { get { return 101; } }

        /// <summary>
        /// Builds a comma-joined list of labels, one for each of the seven flag positions in
        /// PardakhtKind, and recomputes it on every read.
        /// </summary>
        public string PardakhtKindName

        {

            get

            {

                // The field is reset at the start of every read, so any value passed to the setter
                // is replaced the next time the getter runs.
                _pardakhtKindName = "";

                // Null becomes an empty string, and short strings are padded with '0' to seven
                // characters, so Substring(i, 1) never runs past the end. Characters after the
                // seventh are ignored. For example, "1001" becomes "1001000".
                string kind = (PardakhtKind ?? "").PadRight(7, '0');

                // Each position is an independent flag: only the character '1' turns it on, and
                // any other character leaves it off.
                if (kind.Substring(0, 1) == "1")

                {

                    _pardakhtKindName += "نقد،";

                }

                if (kind.Substring(1, 1) == "1")

                {

                    _pardakhtKindName += "چک شرکت،";

                }

                if (kind.Substring(2, 1) == "1")

                {

                    _pardakhtKindName += "چک مشتری،";

                }

                if (kind.Substring(3, 1) == "1")

                {

                    _pardakhtKindName += "حواله،";

                }

                if (kind.Substring(4, 1) == "1")

                {

                    _pardakhtKindName += "کسورات،";

                }

                if (kind.Substring(5, 1) == "1")

                {

                    _pardakhtKindName += "سایر،";

                }

                if (kind.Substring(6, 1) == "1")

                {

                    _pardakhtKindName += "گیفت کارت،";

                }

                // Every appended label ends with the Arabic comma '،', so trimming removes only
                // the last one. For "1001000", the result is the label for position 0, a comma,
                // and the label for position 3. For all zeros, the result is an empty string.
                _pardakhtKindName= _pardakhtKindName.TrimEnd('،');

                return _pardakhtKindName;

            }

            set { _pardakhtKindName = value; }

        }

        public int ArticleTypeCode { get; set; }

        /// <summary>
        /// Uses the same mapping as PardakhtDetailModel.ArticleTypeName. Codes 0 and 1 overwrite
        /// the field with a fixed label, and any other code returns the last stored value.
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

        public string SanadNo { get; set; }

        public string AccName { get; set; }

        public string SubDetailCode { get; set; }

        public string SubDetailName { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailName5 { get; set; }

        public string SubDetailCode6 { get; set; }

        public string SubDetailName6 { get; set; }

        /// <summary>
        /// The Other-prefixed ids, names, codes and OtherPrice form a second account and sub-detail
        /// set, stored independently of AccName and the SubDetail fields above.
        /// </summary>
        public Guid OtherGAccID { get; set; }

        public Guid OtherGTafzilID { get; set; }

        public Guid OtherGTafzilID5 { get; set; }

        public Guid OtherGTafzilID6 { get; set; }

        public string OtherAccName { get; set; }

        public string OtherTafzilName { get; set; }

        public string OtherTafzilCode5 { get; set; }

        public string OtherTafzilCode6 { get; set; }

        public decimal OtherPrice { get; set; }



        public List<GiftKardexModel> LstGiftKardex { get; set; }

        public bool IsRequest { get; set; }

        public int PardakhtReqStatusCode { get; set; }

        public string PardakhtReqStatusName { get; set; }

        public List<PardakhtToRequestModel> LstPardakhtToRequest { get; set; }

        public Guid GSaleReturnFactorMasterID { get; set; }

        public bool IsOffline { get; set; }

        public string OwnerName { get; set; }

        public string ShebaNo { get; set; }

        public string AccounttNo { get; set; }

        public string CardNo { get; set; }

        #endregion

    }

}
