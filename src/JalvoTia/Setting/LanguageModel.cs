/*
 * Holds one language entry with integer and Guid IDs, a name and a direction string. LanguageID
 * matches the LanguageID property found on the form, control and grid models.
 */
namespace JalvoTia
{
    public class LanguageModel : BaseEntity
    {
        #region

        public LanguageModel()
        {
        }

        #endregion Constructor

        #region Public properties

        private int _LanguageID;
        private string _LanguageName;
        private string _LanguageDirection;

        public System.Guid GLanguageID { get; set; }

        public int LanguageID
        {
            get { return _LanguageID; }
            set { _LanguageID = value; }
        }

        public string LanguageName
        {
            get { return _LanguageName; }
            set { _LanguageName = value; }
        }

        /// <summary>
        /// Free text with no check against a fixed set of values, of the same kind as
        /// FormsPropertiesModel.LanguageDirection.
        /// </summary>
        public string LanguageDirection
        {
            get { return _LanguageDirection; }
            set { _LanguageDirection = value; }
        }

        #endregion Public properties
    }
}
