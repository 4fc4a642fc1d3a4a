/*
 * Per-sub-detail totals for remain, daryaft and pardakht. Each decimal Sum sits beside a Tash
 * string, and nothing here derives one from the other.
 */
using System;
namespace JalvoTia
{
    public class SanadMahiatModel
    {
        public SanadMahiatModel()
        { }
        public Guid GSubDetailId{ get; set; }
        public string SubdetailCode { get; set; }
        public string SubDetailName { get; set; }
        public decimal SumRemain { get; set; }
        public string TashRemain { get; set; }
        public decimal SumDaryaft{ get; set; }
        public string TashDaryaft { get; set; }
        public decimal SumPardakht{ get; set; }
        public string TashPardakht { get; set; }

    }
}
