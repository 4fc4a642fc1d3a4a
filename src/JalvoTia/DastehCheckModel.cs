/*
 * Describes one group of checks tied to an account: a Guid and int id, account number and name, a
 * type given both as an Int32 and as a byte, a 64-bit serial range, and a list of CheckDetailModel
 * rows created by the constructor. DasteCheckTypeName is the only derived member, and it picks one
 * of two fixed labels from DasteCheckType.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class DastehCheckModel:BaseEntity
    {
        #region Constructor
        /// <summary>
        /// lstCheckDetail starts as an empty list, so rows can be appended without a null check.
        /// </summary>
        public DastehCheckModel()
        {
            lstCheckDetail = new List<CheckDetailModel>();
        }
        #endregion
        #region Properties

        private int _CheckId;
        private string _DasteCheckTypeName;
        private string _CreateDate;
        private Byte _CheckType;
        private Int64 _SerialFrom;
        private Int64 _SerialTo;
        private string _Description;
        public Guid GCheckId
        {
            get;
            set;
        }
        public int CheckId
        {
            get { return _CheckId; }
            set { _CheckId = value; }
        }
        public Guid GAccountId
        {
            get;
            set;
        }
        public Int32 DasteCheckType
        {
            get;
            set;
        }
        public string AccountNo
        {
            get;
            set;
        }
        public string AccountName
        {
            get;
            set;
        }
        /// <summary>
        /// The getter ignores any value given to the setter: it resets _DasteCheckTypeName to the
        /// first label, then switches to the second only when DasteCheckType is exactly 1, so 0
        /// (the default), 2 or any other value all give the first label.
        /// </summary>
        public string DasteCheckTypeName
        {
            get
            {
                _DasteCheckTypeName = "دسته چک دیجیتال";
                if(DasteCheckType==1)
                    _DasteCheckTypeName = "دسته چک فیزیکی";
                return _DasteCheckTypeName;
            }
            set { _DasteCheckTypeName = value; }
        }
        public string CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }
        /// <summary>
        /// CheckType is a byte kept apart from the Int32 DasteCheckType, and only DasteCheckType
        /// drives the label above.
        /// </summary>
        public Byte CheckType
        {
            get { return _CheckType; }
            set { _CheckType = value; }
        }
        /// <summary>
        /// SerialFrom and SerialTo are 64-bit and unchecked, so nothing here stops SerialFrom from
        /// being larger than SerialTo; a range of 1000 to 1049 covers 50 serials when both ends
        /// count.
        /// </summary>
        public Int64 SerialFrom
        {
            get { return _SerialFrom; }
            set { _SerialFrom = value; }
        }
        public Int64 SerialTo
        {
            get { return _SerialTo; }
            set { _SerialTo = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public List<CheckDetailModel> lstCheckDetail
        {
            get;
            set;
        }

        #endregion
    }
}
