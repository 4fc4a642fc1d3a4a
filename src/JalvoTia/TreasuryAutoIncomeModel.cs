/*
 * One income line under a TreasuryAutoModel header, pointing back to it through GTreasuryAutoID.
 * The type is stored three ways: a byte code, a Guid and a display name. It also holds a cash or
 * bank name, the RahgiriCode string, a decimal amount and a description.
 */
using System;

namespace JalvoTia
{
    public class TreasuryAutoIncomeModel
    {
        private int _TreasuryAutoIncomeID;
        private Guid _GTreasuryAutoIncomeID;
        private Guid _GTreasuryAutoID;
        private byte _TreasuryAutoTypeCode;
        private Guid _TreasuryAutoTypeID;
        private string _RahgiriCode;
        private decimal _TreasuryAutoIncomePrice;
        private string _TreasuryAutoIncomeDesc;


        public int TreasuryAutoIncomeID
        {
            get { return _TreasuryAutoIncomeID; }
            set { _TreasuryAutoIncomeID = value; }
        }

        public Guid GTreasuryAutoIncomeID
        {
            get { return _GTreasuryAutoIncomeID; }
            set { _GTreasuryAutoIncomeID = value; }
        }

        public Guid GTreasuryAutoID
        {
            get { return _GTreasuryAutoID; }
            set { _GTreasuryAutoID = value; }
        }

        /// <summary>
        /// TreasuryAutoTypeCode, TreasuryAutoTypeID and TreasuryAutoTypeName are stored
        /// independently, so changing the code does not refresh the Guid or the name.
        /// </summary>
        public byte TreasuryAutoTypeCode
        {
            get { return _TreasuryAutoTypeCode; }
            set { _TreasuryAutoTypeCode = value; }
        }

        public string TreasuryAutoTypeName { get; set; }

        public Guid TreasuryAutoTypeID
        {
            get { return _TreasuryAutoTypeID; }
            set { _TreasuryAutoTypeID = value; }
        }

        public string CashBankName { get; set; }

        public string RahgiriCode
        {
            get { return _RahgiriCode; }
            set { _RahgiriCode = value; }
        }

        /// <summary>
        /// The amount is decimal, so adding several lines keeps decimal fractions exact; for
        /// example, 0.1 + 0.2 gives exactly 0.3, unlike the double CheckPrice in ChkpEbtalModel.
        /// </summary>
        public decimal TreasuryAutoIncomePrice
        {
            get { return _TreasuryAutoIncomePrice; }
            set { _TreasuryAutoIncomePrice = value; }
        }

        public string TreasuryAutoIncomeDesc
        {
            get { return _TreasuryAutoIncomeDesc; }
            set { _TreasuryAutoIncomeDesc = value; }
        }
    }
}
