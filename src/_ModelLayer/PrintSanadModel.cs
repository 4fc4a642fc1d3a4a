/*
 * Holds header values for printing one sanad. ZamimeCount and SanadMosalsal are strings here,
 * although SanadModel keeps them as int.
 */
using System;






namespace JalvoTia

{
    public class PrintSanadModel

    {

        public string SanadNo { get; set; }

        public string SanadDate { get; set; }

        public string SanadDesc { get; set; }

        public Guid GSanadID { get; set; }

        public string ZamimeCount { get; set; }

        public int FinancialYear { get; set; }

        public string CreatedByName { get; set; }

        public string OkByName { get; set; }

        public string SanadMosalsal { get; set; }

    }

}
