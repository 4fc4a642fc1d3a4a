/*
 * Account record with a Guid and an int id, code and name, an optional credit, kind and status
 * strings, a parent Guid and a company Guid. It also has a detail link held both as Guid and int,
 * and two boolean flags. Apart from GAccID, every property wraps a private field with no checks,
 * so any value, including null strings and out-of-range numbers, is stored as given.
 */
using System;
namespace JalvoTia
{
    public class AccountCodeModel
    {
        /// <summary>
        /// The only auto-property; the others use the explicit backing fields below.
        /// </summary>
        public Guid GAccID { get; set; }//GAccountCodeId
        private int _AccID;
        private string _AccCode;
        private string _AccName;
        /// <summary>
        /// Nullable, so "no credit set" is null and not 0.
        /// </summary>
        private decimal? _Credit;
        private string _TempKind;
        private string _CredKind;
        private byte _AccKind;
        private int _TaraznameID;
        /// <summary>
        /// Guid.Empty when no parent was set; nothing here checks that the parent exists.
        /// </summary>
        private Guid _GParentID;
        private string _AccLevel;
        private string _Status;
        private Guid _GCompanyID;
        private bool _UseBabat;
        private bool _UseMaliat;
        private int _DetailID;
        private Guid _GDetailID;
        public int AccID
        {
            get { return _AccID; }
            set { _AccID = value; }
        }
        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value; }
        }
        public string AccName
        {
            get { return _AccName; }
            set { _AccName = value; }
        }
        public decimal? Credit
        {
            get { return _Credit; }
            set { _Credit = value; }
        }
        public string TempKind
        {
            get { return _TempKind; }
            set { _TempKind = value; }
        }
        public string CredKind
        {
            get { return _CredKind; }
            set { _CredKind = value; }
        }
        public byte AccKind
        {
            get { return _AccKind; }
            set { _AccKind = value; }
        }
        /// <summary>
        /// The property name ends in "Id" while its field ends in "ID". Both name the same value.
        /// </summary>
        public int TaraznameId
        {
            get { return _TaraznameID; }
            set { _TaraznameID = value; }
        }
        public Guid GParentID
        {
            get { return _GParentID; }
            set { _GParentID = value; }
        }
        public Guid GCompanyID
        {
            get { return _GCompanyID; }
            set { _GCompanyID = value; }
        }
        public string AccLevel
        {
            get { return _AccLevel; }
            set { _AccLevel = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// The detail link is kept as Guid and as int side by side. This class does not keep the
        /// two in step.
        /// </summary>
        public Guid GDetailID
        {
            get { return _GDetailID; }
            set { _GDetailID = value; }
        }

        public int DetailID
        {
            get { return _DetailID; }
            set { _DetailID = value; }
        }

        /// <summary>
        /// Both flags default to false.
        /// </summary>
        public bool UseBabat
        {
            get { return _UseBabat; }
            set { _UseBabat = value; }
        }

        public bool UseMaliat
        {
            get { return _UseMaliat; }
            set { _UseMaliat = value; }
        }

    }

}
