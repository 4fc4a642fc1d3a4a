/*
 * Holds a single row of lower-case string fields, such as addr, city and tel, keyed by both an int
 * cID and a Guid GcID. Each property is a plain pass-through to its private field, with no
 * validation or derived values.
 */
using System;

namespace JalvoTia
{
    public class TblConstantModel : BaseEntity
    {
        #region Properties
        /// <summary>
        /// Every value except cID is a string, including gendate, so no date parsing or format
        /// check happens here, and an unset field stays null.
        /// </summary>
        private int _cID;
        private string _genno;
        private string _workno;
        private string _workname;
        private string _bossname;
        private string _addr;
        private string _actkind;
        private string _taxfield;
        private string _city;
        private string _gendate;
        private string _genplace;
        private string _tel;

        /// <summary>
        /// GcID is an auto-property while cID uses an explicit field; the two ids are independent
        /// and both must be set by the caller.
        /// </summary>
        public Guid GcID { get; set; }
        public int cID
        {
            get { return _cID; }
            set { _cID = value; }
        }
        public string genno
        {
            get { return _genno; }
            set { _genno = value; }
        }
        public string workno
        {
            get { return _workno; }
            set { _workno = value; }
        }
        public string workname
        {
            get { return _workname; }
            set { _workname = value; }
        }
        public string bossname
        {
            get { return _bossname; }
            set { _bossname = value; }
        }
        public string addr
        {
            get { return _addr; }
            set { _addr = value; }
        }
        public string actkind
        {
            get { return _actkind; }
            set { _actkind = value; }
        }
        public string taxfield
        {
            get { return _taxfield; }
            set { _taxfield = value; }
        }
        public string city
        {
            get { return _city; }
            set { _city = value; }
        }
        public string gendate
        {
            get { return _gendate; }
            set { _gendate = value; }
        }
        public string genplace
        {
            get { return _genplace; }
            set { _genplace = value; }
        }
        public string tel
        {
            get { return _tel; }
            set { _tel = value; }
        }
        #endregion
    }
}
