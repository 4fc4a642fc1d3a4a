/*
 * Holds one row of an operation-based daily listing. The row carries the document and operation
 * Guids, the operation kind code, name and number, the date, one level-4 Tafzil code/name pair, a
 * note and a single price.
 */
using System;

namespace JalvoTia
{
    public class OperDailyModel : BaseEntity
    {
        public OperDailyModel()
        {
        }

        public Guid GSanadID { get; set; }

        public Guid GOperID { get; set; }

        public int RowNo { get; set; }

        public string DocDate { get; set; }

        public byte OperKindCode { get; set; }

        public string OperKindName { get; set; }

        public string OperNo { get; set; }

        public string TafzilCode4 { get; set; }

        public string TafzilName4 { get; set; }

        public string DocNote { get; set; }

        public decimal DocPrice { get; set; }
    }
}
