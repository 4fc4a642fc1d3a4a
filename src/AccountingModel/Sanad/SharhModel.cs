/*
 * Holds one stored description text for a company, with a Guid key and a byte id that is limited
 * to 0–255.
 */
using System;

namespace JalvoTia
{
    public class SharhModel
    {
        public Guid GsharhID { get; set; }
        private byte _sharhID;
        public byte sharhID
        {
            get
            {
                return _sharhID;
            }
            set { _sharhID = value; }

        }
        public Guid GCompanyID { get; set; }
        private string _sharh;
        public string sharh
        {
            get
            {
                return _sharh;
            }
            set
            { _sharh = value; }
        }

    }
}
