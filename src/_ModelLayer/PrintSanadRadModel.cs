/*
 * Holds one printable sanad row: descriptive strings, three sub-detail codes, a row number, and
 * Debit, Credit and Price amounts. All are stored separately, and nothing derives Price or
 * PriceType from the others. GSanadId links the row to its header.
 */
using System;






namespace JalvoTia

{
    public class PrintSanadRadModel

    {

        public string Gen { get; set; }

        public string Aux { get; set; }

        public string DocType { get; set; }

        public string DocDate { get; set; }

        public string DocNo { get; set; }

        public string DocNote { get; set; }

        public string SubDetailCode { get; set; }

        public string SubDetailCode5 { get; set; }

        public string SubDetailCode6 { get; set; }

        public int RowNo { get; set; }

        public decimal Credit { get; set; }

        public decimal Debit { get; set; }

        public string PriceType { get; set; }

        public decimal Price { get; set; }

        public string Star { get; set; }

        public Guid GSanadId { get; set; }

    }

}
