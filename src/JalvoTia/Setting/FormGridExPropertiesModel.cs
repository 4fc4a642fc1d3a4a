/*
 * Stores one grid column's name, header text, width, visibility, position, language and grid name.
 * These sit on top of the namespace, form and template fields inherited from
 * FormPropertyTemplatesModel, so each column setting belongs to a named template.
 */
namespace JalvoTia
{
    public class FormGridExPropertiesModel : FormPropertyTemplatesModel
    {
        #region Constructor

        public FormGridExPropertiesModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        private string _ColumnName;
        private string _ColumnText;
        private int _LanguageID;

        public System.Guid GFormGridExPropertiesID { get; set; }

        public string ColumnName
        {
            get { return _ColumnName; }
            set { _ColumnName = value; }
        }

        public int ColumnWidth { set; get; }

        /// <summary>
        /// A plain bool, so a newly created object reports the column as not visible until it is
        /// set to true.
        /// </summary>
        public bool ColumnVisible { set; get; }

        public string GridExName { set; get; }

        public string ColumnText
        {
            get { return _ColumnText; }
            set { _ColumnText = value; }
        }

        public int LanguageID
        {
            get { return _LanguageID; }
            set { _LanguageID = value; }
        }

        public int ColumnPosition { get; set; }

        #endregion Public Properties
    }
}
