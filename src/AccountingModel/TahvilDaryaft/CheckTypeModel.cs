/*
 * Describes a cheque type as a BaseEntity subclass. It holds byte CheckType and CheckNo values
 * (each 0–255), a name and a description, all stored without checks.
 */
namespace JalvoTia
{
    public class CheckTypeModel : BaseEntity
    {
        private byte _CheckType;
        private string _CheckName;
        private byte _CheckNo;
        private string _Description;

        public byte CheckType
        {
            get { return _CheckType; }
            set { _CheckType = value; }
        }
        public string CheckName
        {
            get { return _CheckName; }
            set { _CheckName = value; }
        }
        public byte CheckNo
        {
            get { return _CheckNo; }
            set { _CheckNo = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}
