/*
 * Detail row of a Tasv Kartkhan settlement. It holds an account and three sub-detail references,
 * each as a Guid with a code and name, plus a price and a description. It has the same reference
 * layout as BankTransDetailModel but uses a single Price in place of a debit and credit pair.
 */
using System;
namespace JalvoTia
{
    public class TasvKartkhanDetailModel
    {
        public TasvKartkhanDetailModel()
        { }
        public Guid GTasvKartkhanDetailID { get; set; }
        public long TasvKartkhanDetailID { get; set; }
        /// <summary>
        /// A Guid despite having no G prefix. It links the row to its header.
        /// </summary>
        public Guid TasvKartkhanID { get; set; }
        public Guid GAccID { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public Guid GSubDetailID { get; set; }
        public string SubDetailCode { get; set; }
        public string SubDetailName { get; set; }
        public Guid GSubDetailID5 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }
        public Guid GSubDetailID6 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }
        public decimal Price { get; set; }
        public string Description { get; set; }
    }
}
