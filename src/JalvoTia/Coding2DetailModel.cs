/*
 * Describes a Coding2 detail group entry on BaseEntity: its Guid and int ids, Guid links to an
 * account and a detail, a detail name and a level code.
 */
using System;

namespace JalvoTia
{
    public class Coding2DetailGroupModel : BaseEntity
    {
        int _Coding2DetailID;
        string _DetailName;
        byte _LevelCode;
        public Guid GCoding2DetailID { get; set; }
        public int Coding2DetailID
        {
            get { return _Coding2DetailID; }
            set { _Coding2DetailID = value; }
        }

        public Guid GAccID { get; set; }
        public Guid GDetailID { get; set; }
        public string DetailName
        {
            get { return _DetailName; }
            set { _DetailName = value; }
        }

        /// <summary>
        /// LevelCode is a byte, so it holds only 0 to 255; assigning a larger int needs an explicit
        /// cast, which wraps silently in an unchecked context.
        /// </summary>
        public byte LevelCode
        {
            get { return _LevelCode; }
            set { _LevelCode = value; }
        }
        public Coding2DetailGroupModel() { }
    }
}
