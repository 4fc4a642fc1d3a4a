/*
 * Holds a visitor record that extends BaseEntity. It has identifiers, contact details, an active
 * flag, a GSubDetailID and four child lists: Kala items, routes, Pursant details and customers.
 * The constructor creates all four lists empty, so code reading a freshly built instance can
 * enumerate them or add to them without null checks. The setters still accept null, and after that
 * this guarantee no longer holds.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class VizitorModel : BaseEntity
    {
        private Int32 _VisitorID;
        private String _VizitorCode;
        private String _VizitorName;
        private String _Vasighe;
        private String _Mobile;
        private String _Fax;
        private String _Phone;
        private String _Address;

        /// <summary>
        /// Each list is created here. Dropping one of these assignments leaves that list null, and
        /// any caller that enumerates it or calls Add on it would throw.
        /// </summary>
        public VizitorModel()
        {
            lstVizitorToRoute = new List<VizitorToRouteModel>();
            lstVisitor2Kala = new List<Visitor2KalaModel>();
            lstVizitorPursantDetail = new List<VizitorPursantDetailModel>();
            lstVisitorToCustomer = new List<VisitorToCustomerModel>();
        }

        /// <summary>
        /// GVisitorID and the integer VisitorID are separate values. The child models carry their
        /// own GVisitorID and VisitorID, and nothing here copies these into them.
        /// </summary>
        public Guid GVisitorID
        {
            set;get;
        }

        public Int32 VisitorID
        {
            set { _VisitorID = value; }
            get { return _VisitorID; }
        }
        public String VizitorCode
        {
            set { _VizitorCode = value; }
            get { return _VizitorCode; }
        }
        public String VizitorName
        {
            set { _VizitorName = value; }
            get { return _VizitorName; }
        }

        public Guid GSubDetailID
        {
            set;
            get;
        }

        public String Vasighe
        {
            set { _Vasighe = value; }
            get { return _Vasighe; }
        }
        public String Mobile
        {
            set { _Mobile = value; }
            get { return _Mobile; }
        }
        public String Fax
        {
            set { _Fax = value; }
            get { return _Fax; }
        }
        public String Phone
        {
            set { _Phone = value; }
            get { return _Phone; }
        }
        public String Address
        {
            set { _Address = value; }
            get { return _Address; }
        }

        /// <summary>
        /// An auto-property that defaults to false, so a new visitor reads as inactive until it is
        /// set.
        /// </summary>
        public Boolean Active
        {
            set;get;
        }
        /// <summary>
        /// Each list is a public settable reference, so assigning a new list replaces the one the
        /// constructor created.
        /// </summary>
        public List<Visitor2KalaModel> lstVisitor2Kala
        {
            set;get;
        }
        public List<VizitorToRouteModel> lstVizitorToRoute
        {
            set;get;
        }
        public List<VizitorPursantDetailModel> lstVizitorPursantDetail
        {
            set; get;
        }
        public List<VisitorToCustomerModel> lstVisitorToCustomer 
        { 
            get;set; 
        }
    }
}
