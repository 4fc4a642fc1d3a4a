/*
 * Log entry of one inquiry for a company: its type, a decimal cost, a DateTime stamp and the
 * response kept as a raw string.
 */
using System;

namespace JalvoTia
{
    public class InquiryTransactionModel
    {
        public Guid TransactionId { get; set; }
        public Guid CompanyId { get; set; }
        public string InquiryType { get; set; }
        public decimal Cost { get; set; }
        public DateTime InquiryDate { get; set; }
        public string ResponseData { get; set; }
    }
}
