/*
 * Extends AccountCodeModel with display-name strings for TempKind, CredKind, AccKind, AccLevel and
 * Status. The names are assigned separately, and nothing here derives them from the underlying
 * codes, so they can disagree.
 */
namespace JalvoTia
{
    public class AccountCodeView : AccountCodeModel
    {
        private string _TempKindName;
        private string _CredKindName;
        private string _AccKindName;
        private string _AccLevelName;
        private string _StatusName;

        public string TempKindName
        {
            get { return _TempKindName; }
            set { _TempKindName = value; }
        }
        public string CredKindName
        {
            get { return _CredKindName; }
            set { _CredKindName = value; }
        }
        public string AccKindName
        {
            get { return _AccKindName; }
            set { _AccKindName = value; }
        }
        public string AccLevelName
        {
            get { return _AccLevelName; }
            set { _AccLevelName = value; }
        }
        public string StatusName
        {
            get { return _StatusName; }
            set { _StatusName = value; }
        }
    }
}
