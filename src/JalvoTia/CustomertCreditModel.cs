/*
 * A plain property bag for one customer credit entry, with no base class and no logic: two decimal
 * amounts, a description, a creator id and name, and both the credit date and the creation date
 * kept as a DateTime and as a separate string.
 */
using System;

namespace JalvoTia
{
    public class CustomertCreditModel
    {
        public Guid GCCreditID
        {
            get;
            set;
        }

        public Guid GCustomerID
        {
            get;
            set;
        }

        /// <summary>
        /// CreditDate and ShamsiCreditDate are independent auto-properties; setting one does not
        /// update the other, so callers must keep the pair consistent.
        /// </summary>
        public DateTime CreditDate
        {
            get;
            set;
        }

        public string ShamsiCreditDate
        {
            get;
            set;
        }

        public Decimal CashCredit
        {
            get;
            set;
        }

        public Decimal ChkdCredit
        {
            get;
            set;
        }

        public string CreditDesc
        {
            get;
            set;
        }

        public Guid CreatedBy
        {
            get;
            set;
        }

        public string CreatedByName
        {
            get;
            set;
        }

        public DateTime CreatedDate
        {
            get;
            set;
        }

        public string ShamsiCreatedDate
        {
            get;
            set;
        }
    }
}
