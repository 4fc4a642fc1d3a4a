/*
 * Defines a BaseEntity subclass that pairs a byte code (0–255) with a title string, both stored
 * without checks.
 */
namespace JalvoTia
{
    public class SharingBaseModel : BaseEntity
    {
        private byte _SharingBaseCode;
        public byte SharingBaseCode
        {
            get { return _SharingBaseCode; }
            set { _SharingBaseCode = value; }
        }
        private string _SharingBaseTitle;
        public string SharingBaseTitle
        {
            get { return _SharingBaseTitle; }
            set { _SharingBaseTitle = value; }
        }
    }
}
