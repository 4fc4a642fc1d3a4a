/*
 * Holds a user account record that extends BaseEntity. It keeps integer and GUID IDs, user name,
 * password, full name, an active flag, a date kept as a string, and an admin flag. Every property
 * stores and returns its value unchanged.
 */
using System;

namespace JalvoTia
{
    public class UserModel : BaseEntity
    {
        private Int32 _UserID;
        private String _UserName;
        private String _Password;
        private String _FullName;
        private Boolean _uActive;
        private String _uDate;
        /// <summary>
        /// Declared without an access modifier, which in C# defaults to private, the same as the
        /// other fields.
        /// </summary>
        Boolean _isAdmin;

        public UserModel()
        {
        }

        public Guid GUserID { get; set; }

        public Int32 UserID
        {
            set { _UserID = value; }
            get { return _UserID; }
        }
        public String UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }
        public String Password
        {
            set { _Password = value; }
            get { return _Password; }
        }
        public String FullName
        {
            set { _FullName = value; }
            get { return _FullName; }
        }
        /// <summary>
        /// Defaults to false on a new instance until it is set.
        /// </summary>
        public Boolean uActive
        {
            set { _uActive = value; }
            get { return _uActive; }
        }
        /// <summary>
        /// A String rather than a DateTime, so its format is whatever the caller supplies, and
        /// nothing parses it here.
        /// </summary>
        public String uDate
        {
            set { _uDate = value; }
            get { return _uDate; }
        }
        public Boolean isAdmin
        {
            set { _isAdmin = value; }
            get { return _isAdmin; }
        }
    }
}
