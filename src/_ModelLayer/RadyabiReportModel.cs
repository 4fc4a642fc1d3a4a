/*
 * Holds one result row for a sanad, with its number, date and time. Each of the account and
 * sub-detail levels 4 to 6 appears as both a Guid and an int id, together with its code and name
 * strings. The row also carries a description and a single SanadPrice amount; every member is
 * plain storage.
 */
using System;






namespace JalvoTia

{
    public class RadyabiReportModel

    {

        public Guid GSanadId { get; set; }



        public int SanadId { get; set; }



        public string SanadNo { get; set; }



        public string SanadDate { get; set; }

        public string SanadTime { get; set; }

        public Guid GAccID { get; set; }



        public int AccID { get; set; }

        public Guid GSubdetailId4 { get; set; }



        public int SubdetailId4 { get; set; }

        public Guid GSubdetailId5 { get; set; }



        public int SubdetailId5 { get; set; }

        public Guid GSubdetailId6 { get; set; }



        public int SubdetailId6 { get; set; }

        public string AccCode { get; set; }



        public string AccName { get; set; }



        public string SubDetailCode4 { get; set; }



        public string SubDetailName4 { get; set; }



        public string SubDetailCode5 { get; set; }



        public string SubDetailName5 { get; set; }



        public string SubDetailCode6 { get; set; }



        public string SubDetailName6 { get; set; }



        public string Description { get; set; }



        public decimal SanadPrice { get; set; }



    }

}
