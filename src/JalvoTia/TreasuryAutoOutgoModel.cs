/*
 * Holds one outgo line of a TreasuryAuto record: integer and GUID keys of its own,
 * GTreasuryAutoID, a type code and type ID, RahgiriCode, an amount and a description. Most
 * properties wrap private backing fields and do no validation, while TreasuryAutoTypeName and
 * CashBankName are auto-properties. The type is carried both as the byte TreasuryAutoTypeCode and
 * the Guid TreasuryAutoTypeID, and nothing here keeps the two consistent.
 */
using System;

namespace JalvoTia
{
    public class TreasuryAutoOutgoModel
    {
        private Int32 _TreasuryAutoOutgoID;
        private Guid _GTreasuryAutoOutgoID;
        private Guid _GTreasuryAutoID;
        private Byte _TreasuryAutoTypeCode;
        private Guid _TreasuryAutoTypeID;
        private String _RahgiriCode;
        private Decimal _TreasuryAutoOutgoPrice;
        private String _TreasuryAutoOutgoDesc;

        public TreasuryAutoOutgoModel()
        {
        }

        public Int32 TreasuryAutoOutgoID
        {
            set { _TreasuryAutoOutgoID = value; }
            get { return _TreasuryAutoOutgoID; }
        }
        public Guid GTreasuryAutoOutgoID
        {
            set { _GTreasuryAutoOutgoID = value; }
            get { return _GTreasuryAutoOutgoID; }
        }
        public Guid GTreasuryAutoID
        {
            set { _GTreasuryAutoID = value; }
            get { return _GTreasuryAutoID; }
        }
        /// <summary>
        /// The byte range is 0 to 255. This matches TreasuryAutoTypeModel.TreasuryAutoTypeCode, but
        /// no lookup or check happens here.
        /// </summary>
        public Byte TreasuryAutoTypeCode
        {
            set { _TreasuryAutoTypeCode = value; }
            get { return _TreasuryAutoTypeCode; }
        }

        /// <summary>
        /// An auto-property with no matching private field, unlike the properties around it. It is
        /// not filled from TreasuryAutoTypeCode or TreasuryAutoTypeID.
        /// </summary>
        public String TreasuryAutoTypeName
        { get; set; }
        public Guid TreasuryAutoTypeID
        {
            set { _TreasuryAutoTypeID = value; }
            get { return _TreasuryAutoTypeID; }
        }

        public String CashBankName
        {
            get;set;
        }
        public String RahgiriCode
        {
            set { _RahgiriCode = value; }
            get { return _RahgiriCode; }
        }
        /// <summary>
        /// A Decimal with no sign or range check, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public Decimal TreasuryAutoOutgoPrice
        {
            set { _TreasuryAutoOutgoPrice = value; }
            get { return _TreasuryAutoOutgoPrice; }
        }
        public String TreasuryAutoOutgoDesc
        {
            set { _TreasuryAutoOutgoDesc = value; }
            get { return _TreasuryAutoOutgoDesc; }
        }
    }
}
