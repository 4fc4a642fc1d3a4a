/*
 * Header of a Tasv Kartkhan settlement. It records the Kartkhan involved, a total price, a
 * description, audit fields, the financial year and a linked Sanad. It owns a list of
 * TasvKartkhanDetailModel rows.
 */
using System;
using System.Collections.Generic;
namespace JalvoTia
{
    public class TasvKartkhanModel
    {
        public TasvKartkhanModel()
        {
            // Starting with an empty list lets detail rows be added straight away without a null
            // check.
            LstTasvKartkhanDetail = new List<TasvKartkhanDetailModel>();
        }

        public Guid GTasvID { get; set; }
        public string TasvNo { get; set; }
        public string AtfNo { get; set; }
        public string TasvDate { get; set; }
        public Guid GKartkhanID { get; set; }
        public string TerminalNo { get; set; }
        public string KartkhanName { get; set; }
        /// <summary>
        /// The total is stored on its own. This class does not sum the Price values of the detail
        /// rows into it.
        /// </summary>
        public decimal TasvPrice { get; set; }
        public string TasvDescription { get; set; }
        public Guid TasvCreatedBy { get; set; }
        public string TasvCreatedByName { get; set; }
        public string TasvCreatedDate { get; set; }
        public Guid TasvUpdatedBy { get; set; }
        public string TasvUpdatedByName { get; set; }
        public string TasvUpdatedDate { get; set; }
        public int FinancialYear { get; set; }
        /// <summary>
        /// Sanad link as a Guid with its number. It stays Guid.Empty when no Sanad is set.
        /// </summary>
        public Guid GSanadID { get; set; }
        public string SanadNo { get; set; }

        public List<TasvKartkhanDetailModel> LstTasvKartkhanDetail { get; set; }
    }

}
