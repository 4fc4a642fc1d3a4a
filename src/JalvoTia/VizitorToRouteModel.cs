/*
 * Links a visitor to a route, with integer and GUID IDs for the link, the route and the visitor.
 * VizitorModel keeps these in lstVizitorToRoute.
 */
using System;

namespace JalvoTia
{
    public class VizitorToRouteModel : BaseEntity
    {
        private Int32 _VizitorToRouteID;
        private Int32 _RouteID;
        private Int32 _VisitorID;

       public VizitorToRouteModel()
        {
        }

        public Guid GVizitorToRouteID{
            set;get;
        }

        public Int32 VizitorToRouteID
        {
            set { _VizitorToRouteID = value; }
            get { return _VizitorToRouteID; }
        }

        /// <summary>
        /// GRouteID is an auto-property while RouteID uses a backing field. Nothing keeps the two
        /// in sync.
        /// </summary>
        public Guid GRouteID { get; set; }

        public Int32 RouteID
        {
            set { _RouteID = value; }
            get { return _RouteID; }
        }

        public Guid GVisitorID { get; set; }

        public Int32 VisitorID
        {
            set { _VisitorID = value; }
            get { return _VisitorID; }
        }
    }
}
