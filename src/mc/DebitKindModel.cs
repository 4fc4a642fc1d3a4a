/*
 * Debit-kind entry with a name, integer and Guid IDs, and a DebitKindAlamat sign that is computed
 * from DebitKindID on each read.
 */
using System;

namespace JalvoTia
{
    public class DebitKindModel : BaseEntity
    {
        #region
        private string _DebitKindAlamat;
        public DebitKindModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        public string DebitKindName { get; set; }

        public Guid GDebitKindID { get; set; }


        public int DebitKindID { get; set; }

        /// <summary>
        /// Returns "-" for ID 1, "+" for ID 2 and an empty string for any other ID. The getter
        /// overwrites the backing field every time, so a value given to the setter is lost on the
        /// next read.
        /// </summary>
        public string DebitKindAlamat
        {
            get
            {
                _DebitKindAlamat = "";
                if (DebitKindID == 1)
                    _DebitKindAlamat = "-";
                else if (DebitKindID == 2)
                    _DebitKindAlamat = "+";
                return _DebitKindAlamat;
            }
            set
            {
                _DebitKindAlamat = value;
            }
        }

        #endregion Public Properties
    }
}
