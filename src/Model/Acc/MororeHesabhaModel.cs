/*
 * Holds one account row with its keys, code, name, level and level name, debit, credit and
 * remaining balances. The row also carries an optional list of RizGardeshModel lines for that
 * account. RizGardeshModel extends SanadradModel with a date string, a description and its own
 * remaining debit and credit.
 */
using System.Collections.Generic;

namespace JalvoTia
{
    public class MororeHesabhaModel : BaseEntity
    {
        private int _AccID;
        private string _AccCode;
        private string _AccName;

        /// <summary>
        /// The four balances are declared together, and each has its own plain property below.
        /// </summary>
        private decimal _Debit, _Credit, _RemainDebit, _RemainCredit;

        private int _AccLevel;
        private string _AccLevelName;

        public MororeHesabhaModel()
        {
        }

        public System.Guid GAccID { get; set; }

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

        public decimal Debit
        {
            get { return _Debit; }
            set { _Debit = value; }
        }

        public decimal Credit
        {
            get { return _Credit; }
            set { _Credit = value; }
        }

        /// <summary>
        /// The remaining balances are stored, not derived from Debit and Credit, so they keep their
        /// set values if those change.
        /// </summary>
        public decimal RemainDebit
        {
            get { return _RemainDebit; }
            set { _RemainDebit = value; }
        }

        public decimal RemainCredit
        {
            get { return _RemainCredit; }
            set { _RemainCredit = value; }
        }

        /// <summary>
        /// AccLevel and AccLevelName are stored independently; the name is not looked up from the
        /// level.
        /// </summary>
        public int AccLevel
        {
            get { return _AccLevel; }
            set { _AccLevel = value; }
        }

        public string AccLevelName
        {
            get { return _AccLevelName; }
            set { _AccLevelName = value; }
        }

        /// <summary>
        /// Not created by the constructor, so the list is null until a caller assigns one; check
        /// for null before iterating or adding.
        /// </summary>
        public List<RizGardeshModel> lstRizGardeshModel { get; set; }
    }

    /// <summary>
    /// Adds a date, a description and remaining balances to whatever SanadradModel carries.
    /// </summary>
    public class RizGardeshModel : SanadradModel
    {
        public string SanadDate { get; set; }
        public string SanadDesc { get; set; }
        private decimal _RemainDebit, _RemainCredit;

        public RizGardeshModel()
        {
        }

        /// <summary>
        /// These balances belong to the line and are separate from the same-named balances on
        /// MororeHesabhaModel; nothing copies values between them.
        /// </summary>
        public decimal RemainDebit
        {
            get { return _RemainDebit; }
            set { _RemainDebit = value; }
        }

        public decimal RemainCredit
        {
            get { return _RemainCredit; }
            set { _RemainCredit = value; }
        }
    }
}
