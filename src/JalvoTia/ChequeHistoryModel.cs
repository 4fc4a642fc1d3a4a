/*
 * One row of a cheque history listing built on BaseEntity: row ids, operation number, date and
 * kind name, customer and description, with the date kept as a string.
 */
namespace JalvoTia
{
   public  class ChequeHistory : BaseEntity
    {
        public ChequeHistory() {  }

        public int RowId { get; set; }

        public int Row_No { get; set; }

        public string OperNo { get; set; }

        public string OperDate { get; set; }

        public string OperKindName { get; set; }

        public string CustomerName { get; set; }

        public string Description { get; set; } 
    }
}
