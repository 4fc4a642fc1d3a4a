/*
 * Holds one Pursant detail row for a visitor: its own integer and GUID IDs, the visitor's integer
 * and GUID IDs, a StartDate string and a DarsadPursant decimal. VizitorModel keeps these in
 * lstVizitorPursantDetail.
 */
using System;

namespace JalvoTia
{
    public class VizitorPursantDetailModel : BaseEntity
    {
        private Int32 _VizitorPursantDetailID;
        private Int32 _VisitorID;
        private String _StartDate;
        private Decimal _DarsadPursant;

        
       public VizitorPursantDetailModel()
        {
        }

        public Guid GVizitorPursantDetailID{
            set;get;
        }

        public Int32 VizitorPursantDetailID
        {
            set { _VizitorPursantDetailID = value; }
            get { return _VizitorPursantDetailID; }
        }

        public Guid GVisitorID { get; set; }

        public Int32 VisitorID
        {
            set { _VisitorID = value; }
            get { return _VisitorID; }
        }
        /// <summary>
        /// StartDate is a String, so sorting or comparing rows by it depends on the format callers
        /// use.
        /// </summary>
        public String StartDate
        {
            set { _StartDate = value; }
            get { return _StartDate; }
        }
        /// <summary>
        /// A Decimal with no range check, so any value, including a negative one, is stored as
        /// given.
        /// </summary>
        public Decimal DarsadPursant
        {
            set { _DarsadPursant = value; }
            get { return _DarsadPursant; }
        }
    }
}
