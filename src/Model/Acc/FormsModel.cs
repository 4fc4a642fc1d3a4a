/*
 * Describes a form and the accounts linked to it. The form carries its keys, code, name, counter
 * settings and an operation kind, and its LstFormsToTblCoding list holds the links as
 * FormsToTblCodingModel rows. Each link row holds its own keys, the form's integer id, the account
 * Guid and a description, plus display copies of account code and name, form name, and a Check
 * flag.
 */
using System;
using System.Collections.Generic;

namespace JalvoTia
{
    public class FormsModel : BaseEntity
    {
        private int _FormsID;
        private string _FormCode;
        private string _FormName;

        public FormsModel()
        {
            // The list is created here so that a new form starts with an empty, non-null
            // collection and callers can add links at once; the public setter can still replace
            // it, including with null.
            LstFormsToTblCoding = new List<FormsToTblCodingModel>();
        }

        public Guid GFormsID { get; set; }

        public int FormsID
        {
            get { return _FormsID; }
            set { _FormsID = value; }
        }

        public string FormCode
        {
            get { return _FormCode; }
            set { _FormCode = value; }
        }

        public string FormName
        {
            get { return _FormName; }
            set { _FormName = value; }
        }

        /// <summary>
        /// The counter settings are only stored: no numbering happens in this class, and FirstNo is
        /// text, not a number.
        /// </summary>
        public bool ResetCounter { get; set; }

        public string FirstNo { get; set; }

        public List<FormsToTblCodingModel> LstFormsToTblCoding { get; set; }

        /// <summary>
        /// OperKind is a plain int with no values defined in this class.
        /// </summary>
        public int OperKind { get; set; }
    }

    public class FormsToTblCodingModel : BaseEntity
    {
        private int _FormsToTblCoding;
        private int _FormsID;

        public FormsToTblCodingModel()
        {
        }

        public Guid GFormsToTblCoding { get; set; }

        public int FormsToTblCoding
        {
            get { return _FormsToTblCoding; }
            set { _FormsToTblCoding = value; }
        }

        /// <summary>
        /// Holds the integer form id, not GFormsID; nothing here ties a link row to a particular
        /// FormsModel instance or its list.
        /// </summary>
        public int FormsID
        {
            get { return _FormsID; }
            set { _FormsID = value; }
        }

        public Guid GAccID { get; set; }

        public string Description { get; set; }

        //Extra Fields:
        public string AccCode { get; set; }

        public string AccName { get; set; }

        public string FormName { get; set; }

        /// <summary>
        /// A plain flag with no behaviour attached in this class.
        /// </summary>
        public bool Check { get; set; }
    }
}
