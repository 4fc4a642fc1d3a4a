/*
 * Maps an int MahiatId to a sub-detail Guid with detail name, code and name.
 */
using System;
namespace JalvoTia
{
    public class MahiatModel
    {
        public MahiatModel()
        { }
        public int MahiatId { get; set; }
        public Guid GSubdetailID { get; set; }
        public string DetailName { get; set; }
        public string SubdetailCode { get; set; }
        public string SubdetailName { get; set; }
    }
}
