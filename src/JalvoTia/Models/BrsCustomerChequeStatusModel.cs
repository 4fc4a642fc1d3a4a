/*
 * Per-sub-detail cheque totals on an operation date: the cheque price and two further decimal
 * amounts, each stored without being computed here.
 */
using System;
namespace JalvoTia
{
    public class CustomerChequeStatusModel
    {
        public Guid GSubDetailId { get; set; }
        public string OperDate { get; set; }
        public decimal ChequePrice { get; set; }
        public decimal VosoolNashodePrice { get; set; }
        public decimal VakhastPrice { get; set; }
    }
}
