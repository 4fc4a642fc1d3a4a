/*
 * Holds one voucher's header values as a BaseEntity-derived property bag. Integer IDs sit next to
 * Guid counterparts, such as SanadID beside GSanadID and OperID beside GOperID, and nothing here
 * keeps each pair in step. Most properties are plain get/set over private backing fields.
 * StatusName is the one computed value: it maps the Status code to a fixed label on every read.
 */
using System;

namespace JalvoTia
{
    public class SanadControlModel : BaseEntity
    {
        #region Constructor

        public SanadControlModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        private int _SanadID;
        private string _SanadNo;
        private string _SanadDate;
        private string _SanadDesc;
        private byte _OperKind;
        private int _OperID;
        /// <summary>
        /// Kept as a string code, so StatusName compares it against the string literals "0", "1",
        /// "2" and "9", not against numbers.
        /// </summary>
        private string _Status;
        private string _StatusName;
        private int _FinancialYear;

        public System.Guid GSanadID { get; set; }

        public int SanadID
        {
            get { return _SanadID; }
            set { _SanadID = value; }
        }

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

        public string OperKindName { get; set; }

        public Guid GOperID { get; set; }

        public int OperID
        {
            get { return _OperID; }
            set { _OperID = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Computed from Status on each read, not from the stored field. "0", "1", "2" and "9" each
        /// map to their own Persian label. Any other value, including null, gives an empty string,
        /// because no case matches. For example, Status = "9" returns the fourth label and Status =
        /// "3" returns "".
        /// </summary>
        public string StatusName
        {
            get
            {
                string s = string.Empty;
                switch (Status)
                {
                    case "0":
                        s = "موقت";
                        break;
                    case "1":
                        s = "دائم";
                        break;
                    case "2":
                        s = "تصویب شده";
                        break;
                    case "9":
                        s = "یادداشت";
                        break;
                }
                return s;
            }
            // The setter writes _StatusName, which the getter never reads, so assigning StatusName
            // does not change what it returns; change Status instead.
            set { _StatusName = value; }
        }

        public int FinancialYear
        {
            get { return _FinancialYear; }
            set { _FinancialYear = value; }
        }

        public string OperNo { get; set; }

        public decimal Debit { get; set; }

        public decimal Credit { get; set; }

        public string SanadLastStatus { get; set; }

        public string SanadLastStatus2 { get; set; }

        public string LastStatus { get; set; }

        #endregion Public Properties
    }
}
