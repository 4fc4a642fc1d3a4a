/*
 * Describes one control on a form for layout storage: its name, text, position, size, type and
 * language, and the form that owns it. Integer and Guid keys are kept for the control itself, for
 * its language and for its form. The constructor creates an empty lstFormGridProperties, so grid
 * column settings can be added without a null check. FormsPropertiesModel holds a list of these
 * objects, which gives a form, control, grid-column tree.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class FormControlsPropertiesModel : BaseEntity
    {
        #region

        public FormControlsPropertiesModel()
        {
            // Starts empty rather than null, but the public setter can still replace it, including
            // with null.
            lstFormGridProperties = new List<FormGridPropertiesModel>();
        }

        #endregion Constructor

        #region Public Properties

        private int _FormControlsPropertiesID;
        private string _ControlName;
        private string _Text;
        private int _LocationLeft;
        private int _LocationTop;
        private int _LanguageID;
        private int _FormsPropertiesID;
        private int _Width;
        private int _Height;

        public Guid GFormControlsPropertiesID { get; set; }

        public int FormControlsPropertiesID
        {
            get { return _FormControlsPropertiesID; }
            set { _FormControlsPropertiesID = value; }
        }

        public string ControlName
        {
            get { return _ControlName; }
            set { _ControlName = value; }
        }

        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        /// <summary>
        /// Left and Top are plain integers with no range check, so negative or off-screen positions
        /// are stored exactly as given.
        /// </summary>
        public int LocationLeft
        {
            get { return _LocationLeft; }
            set { _LocationLeft = value; }
        }

        public int LocationTop
        {
            get { return _LocationTop; }
            set { _LocationTop = value; }
        }

        public Guid GLanguageID { get; set; }

        public int LanguageID
        {
            get { return _LanguageID; }
            set { _LanguageID = value; }
        }

        /// <summary>
        /// The Guid and integer keys for the owning form are independent properties; filling one
        /// does not fill the other.
        /// </summary>
        public Guid GFormsPropertiesID { get; set; }

        public int FormsPropertiesID
        {
            get { return _FormsPropertiesID; }
            set { _FormsPropertiesID = value; }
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

        public string ControlType { get; set; }

        public List<FormGridPropertiesModel> lstFormGridProperties { get; set; }

        #endregion Public Properties
    }
}
