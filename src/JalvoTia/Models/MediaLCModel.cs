/*
 * Record for one LC, held as a Guid id and an int id. It has a code and number, a sub-detail link,
 * a customer, opening bank and dates, amounts, settlement terms, goods details and pre-factor
 * references. All dates are strings.
 */
using System;
namespace JalvoTia
{
    public class LCModel
    {
        public LCModel()
        { }

        public Guid GLcID { get; set; }
        public int LcID { get; set; }
        public string LcCode { get; set; }
        public string LcNo { get; set; }
        public Guid GSubDetailID { get; set; }
        public string LcDate { get; set; }
        public string LcType { get; set; }
        /// <summary>
        /// LcPrice, LcPrePrice and LcPrePercent are stored independently. The percent is not
        /// computed from the two prices here.
        /// </summary>
        public decimal LcPrice { get; set; }
        public decimal LcPrePrice { get; set; }
        public decimal LcPrePercent { get; set; }
        public string LcCustName { get; set; }
        public string LcOpenBank { get; set; }
        public string LcOpenDate { get; set; }
        public decimal LcEtebarCost { get; set; }
        public string LcSarDate { get; set; }
        public string TasvieCondition { get; set; }
        public string ConditionDate { get; set; }
        public string TasvieDate { get; set; }
        public string LcDesc { get; set; }
        public string KalaDesc { get; set; }
        public decimal KalaAmount { get; set; }
        public string PreFactorNo { get; set; }
        public string PreFactorDate { get; set; }

    }
}
