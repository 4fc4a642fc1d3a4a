/*
 * A serializable property bag for one record tied to a check, holding its ids, date strings, a
 * double amount, a status code and a linked SanadModel. Beside these it holds two sets of account
 * and sub-detail selections, each split into levels 4, 5 and 6 with a Guid id plus code and name
 * strings. Most members are plain get/set pairs or auto-properties. The one computed member,
 * CheckStatusName, turns the CheckStatus string into a display label every time it is read.
 */
using System;

namespace JalvoTia
{
    [Serializable]
    public class ChkpEbtalModel:BaseEntity
    {
        #region Constructor
        /// <summary>
        /// The constructor creates an empty SanadModel, so SanadM is non-null on a fresh instance;
        /// the public setter can still replace it with null later.
        /// </summary>
        public ChkpEbtalModel()
        {
            SanadM = new SanadModel();
        }
        #endregion
        #region Properties
        /// <summary>
        /// These are the backing fields for the explicit properties below; each accessor only reads
        /// or writes its field with no validation, so null strings and zero or negative numbers
        /// pass through unchanged.
        /// </summary>
        private int _EbtalID;
        private string _EbtalDate;
        private string _Description;
        private string _CheckDate;
        private double _CheckPrice;
        private string _CheckFor;
        private string _CheckStatus;
        private string _CheckStatusName;
        private int _CheckSerial;

        /// <summary>
        /// GEbtalID sits beside the int EbtalID; nothing here keeps the two in step, so each must
        /// be set by whoever fills the object.
        /// </summary>
        public Guid GEbtalID { get; set; }
        public int EbtalID
        {
            get { return _EbtalID; }
            set { _EbtalID = value; }
        }
        public string EbtalDate
        {
            get { return _EbtalDate; }
            set { _EbtalDate = value; }
        }
        public Guid GSerialID { get; set; }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public string CheckDate
        {
            get { return _CheckDate; }
            set { _CheckDate = value; }
        }
        public double CheckPrice
        {
            get { return _CheckPrice; }
            set { _CheckPrice = value; }
        }
        public string CheckFor
        {
            get { return _CheckFor; }
            set { _CheckFor = value; }
        }
        /// <summary>
        /// CheckStatus is a free-form string with no range check; CheckStatusName reads it to pick
        /// its label, and that getter is the only link between the two.
        /// </summary>
        public string CheckStatus
        {
            get
            {
                return _CheckStatus;
            }
            set
            {
                _CheckStatus = value;
            }
        }
        /// <summary>
        /// The label is recomputed from _CheckStatus on every read and written into
        /// _CheckStatusName, so a value given to the setter is lost the next time the getter runs;
        /// for example, setting CheckStatusName to any text and CheckStatus to "4" still yields the
        /// case "4" label on read.
        /// </summary>
        public string CheckStatusName
        {
            get
            {
                // A null _CheckStatus matches no case and falls to default, so the result is an
                // empty string rather than null.
                switch (_CheckStatus)
                    {
                    case "0": _CheckStatusName = "آماده ثبت";
                        break;
                    case "4": _CheckStatusName = "ابطال";
                        break;
                    case "2": _CheckStatusName = "ثبت شده";
                        break;
                    case "9": _CheckStatusName = "موقت ثبت شده";
                        break;
                    case "3": _CheckStatusName = "چاپ ثبت";
                        break;
                    case "7": _CheckStatusName = "وصولی قبلی";
                        break;
                    // Code "1" maps to the same empty string as the default branch, so the label
                    // alone cannot tell "1" apart from an unknown or null code; codes "6" and "8"
                    // also reach default.
                    case "1": _CheckStatusName = "";
                        break;
                    case "5": _CheckStatusName = "چاپ باطل شده";
                        break;
                    default: _CheckStatusName = "";
                        break;
                    }
                return _CheckStatusName;
            }
            set
            {
                _CheckStatusName = value;
            }
        }
        public int OperKind {
            get;
            set;
        }
        public int CheckSerial
        {
            get { return _CheckSerial; }
            set { _CheckSerial = value; }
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
        public string CheckSubject
        {
        get;
        set;
        }
        public SanadModel SanadM
        {
            get;
            set;
        }

        public Guid GAccID
        {
            get;
            set;
        }

        /// <summary>
        /// The sub-detail selections come in three parallel groups, numbered 4, 5 and 6, each a
        /// Guid id with code and name strings; nothing ties the Guid to its strings, so callers
        /// fill all three themselves.
        /// </summary>
        public Guid GAccSubDetailID4 { get; set; }

        public string SubDetailCode4 { get; set; }

        public string SubDetailName4 { get; set; }

        public Guid GAccSubDetailID5 { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailName5 { get; set; }
        
        public Guid GAccSubDetailID6 { get; set; }

        public string SubDetailCode6 { get; set; }

        public string SubDetailName6 { get; set; }

        /// <summary>
        /// The Par-prefixed members repeat the same account and sub-detail shape for a second
        /// account; the level 4 Guid is named GParSubDetailId with no suffix, while levels 5 and 6
        /// carry one.
        /// </summary>
        public Guid GParAccID { get; set; }

        public string ParAccCode { get; set; }
        
        public string ParAccName { get; set; }

        public Guid GParSubDetailId { get; set; }

        public string ParSubDetailCode4 { get; set; }

        public string ParSubDetailName4 { get; set; }

        public Guid GParSubDetailId5 { get; set; }

        public string ParSubDetailCode5 { get; set; }

        public string ParSubDetailName5 { get; set; }

        public Guid GParSubDetailId6 { get; set; }

        public string ParSubDetailCode6 { get; set; }

        public string ParSubDetailName6 { get; set; }
        public Int32 ParKind
        {
            get;
           set;
        }

        public Guid GOperID
        {
            get;
            set;
        }
        public byte PardakhtTypeCode { get; set; }
        public bool YearMonth { get; set; }

        public bool Ask56 { get; set; }
        #endregion
    }
}
