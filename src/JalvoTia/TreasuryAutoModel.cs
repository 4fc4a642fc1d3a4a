/*
 * A header record that owns two line lists, TreasuryAutoIncomeModel rows and
 * TreasuryAutoOutgoModel rows, both created by the constructor. It links to a voucher through
 * GSanadID and SanadNo. It tracks a number, a status code and name, and the creator and last
 * updater as Guid ids with names and string dates.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class TreasuryAutoModel
    {
        /// <summary>
        /// Both lists are created here so a new header can take lines at once; each income row
        /// links back through its own GTreasuryAutoID, which adding it to the list does not set.
        /// </summary>
        public TreasuryAutoModel()
        {
            LstTreasuryAutoIncome = new List<TreasuryAutoIncomeModel>();
            LstTreasuryAutoOutgo = new List<TreasuryAutoOutgoModel>();

        }
        /// <summary>
        /// Most members keep explicit private fields, while the name members (SanadNo,
        /// TreasuryAutoStatusName, CreatedByName, LastUpdateByName) are auto-properties, and none
        /// of them are filled from the ids here.
        /// </summary>
        private int _TreasuryAutoID;
        private Guid _GTreasuryAutoID;
        private string _TreasuryAutoNumber;
        private string _TreasuryAutoAtf;
        private string _TreasuryAutoDate;
        private int _FinancialYear;
        private string _TreasuryAutoDesc;
        private Guid _GSanadID;
        private byte _TreasuryAutoStatusCode;
        private Guid _GCreatedBy;
        private string _CreatedDate;
        private Guid _GLastUpdateBy;
        private string _LastUpdateDate;

        public int TreasuryAutoID
        {
            get { return _TreasuryAutoID; }
            set { _TreasuryAutoID = value; }
        }

        public Guid GTreasuryAutoID
        {
            get { return _GTreasuryAutoID; }
            set { _GTreasuryAutoID = value; }
        }

        /// <summary>
        /// TreasuryAutoNumber and TreasuryAutoAtf are strings, so they do not order as numbers; as
        /// text, "10" sorts before "9".
        /// </summary>
        public string TreasuryAutoNumber
        {
            get { return _TreasuryAutoNumber; }
            set { _TreasuryAutoNumber = value; }
        }

        public string TreasuryAutoAtf
        {
            get { return _TreasuryAutoAtf; }
            set { _TreasuryAutoAtf = value; }
        }

        /// <summary>
        /// Dates in this class are strings, not DateTime, so no format check or date comparison
        /// happens here.
        /// </summary>
        public string TreasuryAutoDate
        {
            get { return _TreasuryAutoDate; }
            set { _TreasuryAutoDate = value; }
        }

        public int FinancialYear
        {
            get { return _FinancialYear; }
            set { _FinancialYear = value; }
        }

        public string TreasuryAutoDesc
        {
            get { return _TreasuryAutoDesc; }
            set { _TreasuryAutoDesc = value; }
        }

        public Guid GSanadID
        {
            get { return _GSanadID; }
            set { _GSanadID = value; }
        }

        public string SanadNo { get; set; }

        /// <summary>
        /// TreasuryAutoStatusCode and TreasuryAutoStatusName are stored separately, and the name is
        /// not derived from the code, unlike CheckStatusName in ChkpEbtalModel.
        /// </summary>
        public byte TreasuryAutoStatusCode
        {
            get { return _TreasuryAutoStatusCode; }
            set { _TreasuryAutoStatusCode = value; }
        }

        public string TreasuryAutoStatusName { get; set; }

        public Guid GCreatedBy
        {
            get { return _GCreatedBy; }
            set { _GCreatedBy = value; }
        }

        public string CreatedByName { get; set; }

        public string CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        public Guid GLastUpdateBy
        {
            get { return _GLastUpdateBy; }
            set { _GLastUpdateBy = value; }
        }

        public string LastUpdateByName { get; set; }

        public string LastUpdateDate
        {
            get { return _LastUpdateDate; }
            set { _LastUpdateDate = value; }
        }

        public List<TreasuryAutoIncomeModel> LstTreasuryAutoIncome { get; set; }
        public List<TreasuryAutoOutgoModel> LstTreasuryAutoOutgo { get; set; }
    }
}
