/*
 * Plain BaseEntity-derived property bag for one row keyed by TID and GTarazID, holding a type,
 * code, name and two formula strings for the year in TFinancialYear. It also carries first and end
 * prices, debit and credit, and DebitAvaldore and CreditAvaldore amounts. It has no logic, so
 * every value is whatever the filling code assigns.
 */
using System;

namespace JalvoTia
{
    /// <summary>
    /// Description : Describes the mstTaraz table
    /// </summary>
    public class SMTarazModel : BaseEntity
    {

        #region Constructor

        public SMTarazModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        // Primary key

        /// <summary>
        /// Description	: Describe the primary key of DataBase table
        /// </summary>
        public int TID { get; set; }


        public string TType { get; set; }

        public string TCode { get; set; }

        public string TName { get; set; }

        public string TFormulaFar { get; set; }

        public string TFormulaEng { get; set; }

        public int TFinancialYear { get; set; }

        /// <summary>
        /// Guid identifier stored beside the integer TID; the two are independent and nothing here
        /// links them.
        /// </summary>
        public Guid GTarazID { get; set; }

        public decimal FirstPrice { get; set; }

        public decimal EndPrice { get; set; }

        public string AccCode { get; set; }

        public decimal Debit { get; set; }

        public decimal Credit { get; set; }

        public decimal DebitAvaldore { get; set; }

        public decimal CreditAvaldore { get; set; }

        #endregion Public Properties
    }
}
