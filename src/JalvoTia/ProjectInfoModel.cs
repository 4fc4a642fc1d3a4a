/*
 * Holds one project record as a BaseEntity-derived property bag: a code, a name, a sub-detail
 * link, the KarfarmaName, NazerTarh and Moshaver strings, a date range, a price, a GharardadNo and
 * a description. Each value sits in a private backing field behind a plain get/set, except the two
 * Guid properties, which are auto-properties. There is no validation and no derived value, so
 * nothing checks that FromDate precedes ToDate or that the integer and Guid keys agree.
 */
using System;

namespace JalvoTia
{
    public class ProjectInfoModel : BaseEntity
    {
        #region Constructor

        public ProjectInfoModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        private int _ProjectInfoID;
        private string _ProjectInfoCode;
        private string _ProjectInfoName;
        private int _SubDetailID;
        private string _KarfarmaName;
        private string _NazerTarh;
        private string _Moshaver;
        private string _FromDate;
        private string _ToDate;
        private decimal _ProjectPrice;
        private string _GharardadNo;
        private string _pDescription;

        public int ProjectInfoID
        {
            get { return _ProjectInfoID; }
            set { _ProjectInfoID = value; }
        }

        public string ProjectInfoCode
        {
            get { return _ProjectInfoCode; }
            set { _ProjectInfoCode = value; }
        }

        public string ProjectInfoName
        {
            get { return _ProjectInfoName; }
            set { _ProjectInfoName = value; }
        }

        /// <summary>
        /// Guid form of the sub-detail link, stored separately from SubDetailID; setting one does
        /// not fill the other.
        /// </summary>
        public Guid GSubDetailID { get; set; }

        public int SubDetailID
        {
            get { return _SubDetailID; }
            set { _SubDetailID = value; }
        }

        public string KarfarmaName
        {
            get { return _KarfarmaName; }
            set { _KarfarmaName = value; }
        }

        public string NazerTarh
        {
            get { return _NazerTarh; }
            set { _NazerTarh = value; }
        }

        public string Moshaver
        {
            get { return _Moshaver; }
            set { _Moshaver = value; }
        }

        /// <summary>
        /// Dates are raw strings with no parsing or format check, so any ordering or comparison is
        /// left to the code that reads them.
        /// </summary>
        public string FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }

        public string ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }

        /// <summary>
        /// A decimal, so amounts keep exact base-10 fractions without floating-point rounding.
        /// </summary>
        public decimal ProjectPrice
        {
            get { return _ProjectPrice; }
            set { _ProjectPrice = value; }
        }

        public string GharardadNo
        {
            get { return _GharardadNo; }
            set { _GharardadNo = value; }
        }

        public string pDescription
        {
            get { return _pDescription; }
            set { _pDescription = value; }
        }

        public Guid GProjectInfoID { get; set; }

        #endregion Public Properties
    }
}
