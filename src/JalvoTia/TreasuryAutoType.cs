/*
 * Pairs a TreasuryAutoType byte code with its name. Each value sits in a private field with a
 * plain get and set, and no validation is done.
 */
using System;

namespace JalvoTia
{
    public class TreasuryAutoTypeModel
    {
        private Byte _TreasuryAutoTypeCode;
        private string _TreasuryAutoTypeName;

        public TreasuryAutoTypeModel()
        {
        }

        public Byte TreasuryAutoTypeCode
        {
            set { _TreasuryAutoTypeCode = value; }
            get { return _TreasuryAutoTypeCode; }
        }
        public String TreasuryAutoTypeName
        {
            set { _TreasuryAutoTypeName = value; }
            get { return _TreasuryAutoTypeName; }
        }
    }
}
