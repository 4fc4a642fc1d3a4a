/*
 * Records a VAT operation as its own GUID, an OperKindCode byte and a GOperID GUID. All three are
 * plain auto-properties that default to empty or zero until set.
 */
using System;

namespace JalvoTia
{
    public class VatOperationModel
    {
        public VatOperationModel()
        {
        }

        public Guid GVatOperationId
        {
            get;set;
        }
        public Byte OperKindCode
        {
            get;set;
        }
        public Guid GOperID
        {
            get;set;
        }

    }
}
