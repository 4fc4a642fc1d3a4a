/*
 * Links one payment to one request detail line. It holds the request's Guid ids, number, date,
 * time and description, the branch, the line's date, Babat, amounts and sub detail, and the
 * payment's id, number, date and split into cash, cheque and bank amounts. All members are plain
 * auto-properties with no derived values.
 */
using System;

namespace JalvoTia
{
    public class PardakhtToRequestModel
    {
        public PardakhtToRequestModel() { }
        public Guid PardakhtToRequestId { get; set; }
        public Guid RequestPardakhtDetailId { get; set; }
        public Guid RequestPardakhtId { get; set; }
        public string RequestPardakhtNo { get; set; }
        public string RequestPardakhtDate { get; set; }
        public string RequestPardakhtTime { get; set; }
        public string RequestPardakhtDesc { get; set; }

        public string BranchName { get; set; }

        public string RpdDate { get; set; }

        public string Babat { get; set; }

        /// <summary>
        /// Price and CurrencyPrice are stored as given; nothing here converts one into the other.
        /// </summary>
        public decimal Price { get; set; }

        public decimal CurrencyPrice { get; set; }

        public Guid GSubDetailId { get; set; }

        public string SubDetailCode { get; set; }

        public string SubDetailName { get; set; }


        /// <summary>
        /// Payment side of the link: its Guid, number and date as strings.
        /// </summary>
        public Guid GPardakhtId { get; set; }
        public string PardakhtNo { get; set; }
        public string PardakhtDate { get; set; }

        /// <summary>
        /// Cash, cheque and bank amounts are kept apart; this class does not total them or compare
        /// them with Price.
        /// </summary>
        public decimal CashPrice { get; set; }

        public decimal ChequePrice { get; set; }

        public decimal BankPrice { get; set; }
    }
}
