/*
 * Plain report row for one voucher line. It holds the voucher's identifiers, its date and
 * description as strings, debit, credit, a Remain amount and a Tashkhis string. Remain is stored
 * as given, not computed from Debit and Credit.
 */
using System;

namespace JalvoTia
{
    public class Sanadrad_KoliReportModel
    {
        #region Constructor

        public Sanadrad_KoliReportModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        public Guid GSanadID { get; set; }
        public int SanadID { get; set; }
        public string SanadNo { get; set; }
        public string SanadDate { get; set; }
        public string SanadDesc { get; set; }
        public decimal Debit { get; set; }
        public decimal Credit { get; set; }
        public decimal Remain { get; set; }
        public string Tashkhis { get; set; }
        #endregion Public Properties
    }
}
