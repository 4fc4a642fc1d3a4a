/*
 * Holds one grid column's name, header text, position and language. It is linked to its owning
 * control by FormControlsPropertiesID or GFormControlsPropertiesID, and instances sit in
 * FormControlsPropertiesModel.lstFormGridProperties, the bottom level of the form layout tree.
 */
using System;

namespace JalvoTia
{
    public class FormGridPropertiesModel : BaseEntity
    {
        #region

        public FormGridPropertiesModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        private int _FormGridPropertiesID;
        private int _FormControlsPropertiesID;
        private string _ColumnName;
        private string _ColumnText;
        private int _LanguageID;

        public Guid GFormGridPropertiesID { get; set; }

        public int FormGridPropertiesID
        {
            get { return _FormGridPropertiesID; }
            set { _FormGridPropertiesID = value; }
        }

        public Guid GFormControlsPropertiesID { get; set; }

        public int FormControlsPropertiesID
        {
            get { return _FormControlsPropertiesID; }
            set { _FormControlsPropertiesID = value; }
        }

        public string ColumnName
        {
            get { return _ColumnName; }
            set { _ColumnName = value; }
        }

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

        /// <summary>
        /// Auto-property defaulting to 0, so columns never given a position all compare equal if
        /// sorted by it.
        /// </summary>
        public int ColumnPosition { get; set; }

        #endregion Public Properties
    }
}
