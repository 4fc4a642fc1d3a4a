/*
 * Links a visitor to a Kala item. It holds integer IDs and GUIDs for the link, the visitor and the
 * Kala, plus KalaNo, KalaName and Vahed1 text. Each integer and GUID key is a separate property,
 * and nothing here keeps the two in step. VizitorModel keeps these in lstVisitor2Kala.
 */
using System;

namespace JalvoTia
{
    public class Visitor2KalaModel : BaseEntity
    {
        private Int32 _Visitor2KalaID;
        private Int32 _VisitorID;
        private Int32 _KalaID;

        
       public Visitor2KalaModel()
        {
        }

        public Guid GVisitor2KalaID { get; set; }

        public Int32 Visitor2KalaID
        {
            set { _Visitor2KalaID = value; }
            get { return _Visitor2KalaID; }
        }

        public Guid GVisitorID { get; set; }

        public Int32 VisitorID
        {
          set { _VisitorID = value; }
          get { return _VisitorID; }
        }

        public Guid GKalaID { get; set; }

        public Int32 KalaID
        {
          set { _KalaID = value; }
          get { return _KalaID; }
        }
        
        /// <summary>
        /// These text fields are auto-properties stored alongside the keys. They are not derived
        /// from KalaID or GKalaID.
        /// </summary>
        public String KalaNo
        { get; set; }
        
        public String KalaName
        { get; set; }
        
        public String Vahed1 
        { get; set; }
    }
}
