/*
 * Links a visitor to an AreaGeography entry, carrying integer and GUID forms of the link, visitor
 * and area IDs. Unlike the other visitor link models, both GAreaGeographyID and AreaGeographyID
 * use private backing fields. VizitorModel holds no list of these.
 */
using System;

namespace JalvoTia
{
    public class VizitorToAreaGeographyModel : BaseEntity
    {
        private Int32 _VizitorToAreaGeographyID;
        private Int32 _VisitorID;
        private Guid _GAreaGeographyID;
        private Int32 _AreaGeographyID;

        
       public VizitorToAreaGeographyModel()
        {
        }

        public Guid GVizitorToAreaGeographyID{
            set;get;
        }

        public Int32 VizitorToAreaGeographyID
        {
            set { _VizitorToAreaGeographyID = value; }
            get { return _VizitorToAreaGeographyID; }
        }

        public Guid GVisitorID { get; set; }

        public Int32 VisitorID
        {
            set { _VisitorID = value; }
            get { return _VisitorID; }
        }
        /// <summary>
        /// The GUID and integer area IDs are set independently, and neither is derived from the
        /// other.
        /// </summary>
        public Guid GAreaGeographyID
        {
            set { _GAreaGeographyID = value; }
            get { return _GAreaGeographyID; }
        }
        public Int32 AreaGeographyID
        {
            set { _AreaGeographyID = value; }
            get { return _AreaGeographyID; }
        }
    }
}
