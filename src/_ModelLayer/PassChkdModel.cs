/*
 * Holds one PassChkd entry's amounts across three sources: cash, bank account and tankhah. Each
 * source has a Guid id, a price and a nested model. A karmozd account with three sub-detail levels
 * has its own price. GTransChkdMasterID links the entry to a parent record, and FishNo is stored
 * alongside.
 */
using System;






namespace JalvoTia

{
    public class PassChkdModel : BaseEntity

    {

        #region PrivateProp



        private int _PassChkdID;

        private decimal _CashPrice;

        private decimal _BankPrice;

        private decimal _TankhahPrice;

        #endregion



        #region Public Prop

        /// <summary>
        /// The constructor creates the three nested models, so their members can be read on a new
        /// instance without null checks. These objects are separate from GCashId, GAccountID and
        /// GTankhahId; setting an id neither loads nor changes the matching object.
        /// </summary>
        public PassChkdModel()

        {

            Cash = new CashModel();

            AccountNo = new AccountNoModel();

            Tankhah = new TanKhahModel();

        }

        public Guid GPassChkdID { get; set; }

        public int PassChkdID

        {

            get { return _PassChkdID; }

            set { _PassChkdID = value; }

        }

        public Guid GTransChkdMasterID { get; set; }

        public Guid GCashId { get; set; }

        public decimal CashPrice

        {

            get { return _CashPrice; }

            set { _CashPrice = value; }

        }

        public CashModel Cash { get; set; }

        public Guid GAccountID { get; set; }

        public decimal BankPrice

        {

            get { return _BankPrice; }

            set { _BankPrice = value; }

        }

        public AccountNoModel AccountNo { get; set; }

        public Guid GTankhahId { get; set; }

        public decimal TankhahPrice

        {

            get { return _TankhahPrice; }

            set { _TankhahPrice = value; }

        }

        public string FishNo { get; set; }

        public TanKhahModel Tankhah { get; set; }

        /// <summary>
        /// The Karmozd fields repeat the account-plus-three-levels pattern, with each level given
        /// as a Guid, a code and a name. KarmozdPrice is stored beside them.
        /// </summary>
        public Guid GKarmozdAccID { get; set; }

        public string KarmozdAccCode { get; set; }

        public string KarmozdAccName { get; set; }

        public Guid GKarmozdTafzilID { get; set; }
        public string KarmozdTafzilCode { get; set; }
        public string KarmozdTafzilName { get; set; }

        public Guid GKarmozdTafzilID5 { get; set; }
        public string KarmozdTafzilCode5 { get; set; }
        public string KarmozdTafzilName5 { get; set; }
        public Guid GKarmozdTafzilID6 { get; set; }
        public string KarmozdTafzilCode6 { get; set; }
        public string KarmozdTafzilName6 { get; set; }
        public decimal KarmozdPrice { get; set; }

        #endregion

    }

}
