/*
 * A serializable record with int and Guid ids, a date string and a description. It owns two lists
 * of CheckDetailModel rows and a linked SanadModel, all created by the constructor. It also holds
 * ChkpTamin and a group of Guid account and sub-detail ids prefixed GTamin.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    [Serializable]
    public class ChkpPassModel : BaseEntity
    {
        #region Constructor
        /// <summary>
        /// All three reference members start non-null, so callers can add rows to either list, or
        /// fill SanadM, straight after construction.
        /// </summary>
        public ChkpPassModel()
        {
            lstCheckDetailM = new List<CheckDetailModel>();
            lstCheckDetailMDeleted = new List<CheckDetailModel>();
            SanadM = new SanadModel();
        }

        #endregion
        #region Properties
        private int _PassID;
        private string _PassDate;
        private string _Description;

        public Guid GPassID { get; set; }
        public int PassID
        {
            get { return _PassID; }
            set { _PassID = value; }
        }
        public string PassDate
        {
            get { return _PassDate; }
            set { _PassDate = value; }
        }
        public bool Chkp56 { get; set; }

        public Guid GSerialID { get; set; }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public List<CheckDetailModel> lstCheckDetailM
        {
            get;
            set;
        }
        /// <summary>
        /// lstCheckDetailMDeleted is a separate list from lstCheckDetailM; nothing here moves rows
        /// between them, so its contents depend entirely on the caller that fills it.
        /// </summary>
        public List<CheckDetailModel> lstCheckDetailMDeleted
        {
            get;
            set;
        }

        public Guid GSanadID
        {
            get;
            set;
        }
        public string SanadNo
        {
            get;
            set;
        }
        public SanadModel SanadM
        {
            get;
            set;
        }

        #endregion

        public Int32 ChkpTamin
        {
            get;
            set;
        }

        public Guid GTaminAccId
        {
            get;
            set;
        }

        public Guid GTaminSubDetailId4
        {
            get;
            set;
        }

        public Guid GTaminSubDetailId5
        {
            get;
            set;
        }

        public Guid GTaminSubDetailId6
        {
            get;
            set;
        }
    }
}
