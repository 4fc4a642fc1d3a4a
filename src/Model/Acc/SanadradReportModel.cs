/*
 * Describes one line of a document report. It holds document and operation identifiers, the
 * account with up to three sub-detail code/name pairs, and the document's number, date and
 * description. It also holds debit, credit and remaining balances in base and _Arzi form, each
 * with a Tashkhis string. Every member is a plain auto-property, so Remain and Tashkhis are stored
 * values, not computed from Debit and Credit here.
 */
using System;

namespace JalvoTia
{
    public class SanadradReportModel
    {
        public SanadradReportModel()
        { }

        public Guid GSanadID { get; set; }

        public int SanadID { get; set; }

        // Oper Id...
        public Guid GOperId { get; set; }

        /// <summary>
        /// A byte kind code beside its display name; the name is not derived from the code in this
        /// class.
        /// </summary>
        public byte OperKind { get; set; }

        public string OperKindName { get; set; }
        
        // Acc Code...
        public string AccCode { get; set; }

        /// <summary>
        /// The unsuffixed sub-detail code is the first of three levels; the 5 and 6 suffixed codes
        /// and names follow the same pattern.
        /// </summary>
        public string SubDetailCode { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailCode6 { get; set; }

        public string SubDetailName { get; set; }

        public string SubDetailName5 { get; set; }

        public string SubDetailName6 { get; set; }

        public string AccName { get; set; }


        public string SanadNo { get; set; }

        public string SanadDate { get; set; }

        public string SanadDesc { get; set; }

        public decimal Debit { get; set; }

        public decimal Credit { get; set; }

        /// <summary>
        /// Stored as given; no running total is kept across rows in this class.
        /// </summary>
        public decimal Remain { get; set; }

        public string Tashkhis { get; set; }

        public string CurrencyTypeName { get; set; }

        public decimal Debit_Arzi { get; set; }

        public decimal Credit_Arzi { get; set; }

        public decimal Remain_Arzi { get; set; }

        public string Tashkhis_Arzi { get; set; }
    }
}
