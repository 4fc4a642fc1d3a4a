/*
 * Top of the stored form-layout tree, holding one form's name, caption text, size, language and
 * text direction. The constructor creates an empty lstFormControlsProperties, so control entries
 * can be appended at once. FormNameWithoutNameSpace is computed from FormName on every read rather
 * than stored.
 */
using System.Collections.Generic;

namespace JalvoTia
{
    public class FormsPropertiesModel : BaseEntity
    {
        #region

        public FormsPropertiesModel()
        {
            lstFormControlsProperties = new List<FormControlsPropertiesModel>();
        }

        #endregion Constructor

        #region Public Properties

        private int _FormsPropertiesID;
        private string _FormName;
        private string _FormNameWithoutNameSpace;
        private string _Text;
        private int _Width;
        private int _Height;
        private int _LanguageID;

        public System.Guid GFormsPropertiesID { get; set; }

        public int FormsPropertiesID
        {
            get { return _FormsPropertiesID; }
            set { _FormsPropertiesID = value; }
        }

        public string FormName
        {
            get { return _FormName; }
            set { _FormName = value; }
        }

        /// <summary>
        /// Returns the second dot-separated part of FormName, or FormName itself when it contains
        /// no dot. For example, "App.MainForm" gives "MainForm", "MainForm" gives "MainForm", and
        /// "A.B.C" gives "B", not "C". A null FormName makes the Split call throw, and a value
        /// given to the setter is never read back.
        /// </summary>
        public string FormNameWithoutNameSpace
        {
            get
            {
                string s = FormName;
                string[] frm = FormName.Split('.');
                if (frm.Length > 1)
                    s = frm[1];
                return s;
            }
            set { _FormNameWithoutNameSpace = value; }
        }

        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        public int LanguageID
        {
            get { return _LanguageID; }
            set { _LanguageID = value; }
        }

        public string LanguageDirection { get; set; }

        public List<FormControlsPropertiesModel> lstFormControlsProperties { get; set; }

        #endregion Public Properties
    }
}
