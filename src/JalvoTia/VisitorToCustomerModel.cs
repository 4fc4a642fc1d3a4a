/*
 * Links a visitor to a customer. It carries integer and GUID keys for the link, the visitor and
 * the customer, plus CustNo and CustName text. Integer keys use private backing fields, GUID keys
 * are auto-properties, and the two forms are set independently.
 */
using System;

namespace JalvoTia
{
    public class VisitorToCustomerModel : BaseEntity
    {
        private Int32 _VisitorToCustomerID;
        private Int32 _VisitorID;
        private Int32 _CustomerID;

       public VisitorToCustomerModel()
        {
        }

        public Guid GVisitorToCustomerID { get; set; }

        public Int32 VisitorToCustomerID
        {
            set { _VisitorToCustomerID = value; }
            get { return _VisitorToCustomerID; }
        }

        public Guid GVisitorID { get; set; }

        public Int32 VisitorID
        {
            set { _VisitorID = value; }
            get { return _VisitorID; }
        }

        public Guid GCustomerID { get; set; }

        public Int32 CustomerID
        {
            set { _CustomerID = value; }
            get { return _CustomerID; }
        }

        /// <summary>
        /// Customer number and name are stored as given and are not looked up from CustomerID or
        /// GCustomerID.
        /// </summary>
        public String CustNo { get; set; }
        public String CustName { get; set; }
    }
}
