/*
 * Account code, name and kind byte on top of BaseEntity. Each property is a plain pass-through to
 * its own private field.
 */
namespace JalvoTia
{
    public class AccountCodeKindModel : BaseEntity
    {
        private string _AccCode;
        private string _AccName;
        private byte _AccKind;
        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value; }
        }
        public string AccName
        {
            get { return _AccName; }
            set { _AccName = value; }
        }
        /// <summary>
        /// A byte, so kinds range from 0 to 255 and default to 0.
        /// </summary>
        public byte AccKind
        {
            get { return _AccKind; }
            set { _AccKind = value; }
        }
    }
}
