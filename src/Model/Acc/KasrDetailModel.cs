/*
 * Describes one detail line tied to a PardakhtDaryaft record and an operation kind. The line names
 * an account and up to three Tafzil entries, an amount, currency data and a description. Each
 * reference appears twice, as a Guid auto-property and as an integer property with a private
 * backing field. The two forms are not kept in step, so setting one never changes the other.
 * Display codes and names for the account and Tafzil entries are also stored separately from the
 * ids, so a caller that changes an id must refresh the matching code and name itself.
 */
namespace JalvoTia
{
    public class KasrDetailModel : BaseEntity
    {
        private int _KasrDetailID;
        private int _PardakhtDaryaftID;
        private int _OperKindID;
        private int _AccID;
        private int _TafzilID;
        private int _TafzilID5;
        private int _TafzilID6;
        private decimal _Price;
        private int _CurrencyTypeID;
        private decimal _CurrencyPrice;
        private decimal _CurrencyRate;
        private string _Description;
        private string _AccCode;
        private string _AccName;
        private string _TafzilCode;
        private string _TafzilName;
        private string _TafzilCode5;
        private string _TafzilName5;
        private string _TafzilCode6;
        private string _TafzilName6;

        public KasrDetailModel()
        {
        }

        /// <summary>
        /// Guid key of this line; KasrDetailID below is a separate integer key that is not derived
        /// from it.
        /// </summary>
        public System.Guid GKasrDetailID { get; set; }

        public int KasrDetailID
        {
            get { return _KasrDetailID; }
            set { _KasrDetailID = value; }
        }

        /// <summary>
        /// The parent reference exists in Guid and integer form; each is stored independently and
        /// either may be left at its default.
        /// </summary>
        public System.Guid GPardakhtDaryaftID { get; set; }

        public int PardakhtDaryaftID
        {
            get { return _PardakhtDaryaftID; }
            set { _PardakhtDaryaftID = value; }
        }

        /// <summary>
        /// The operation kind is referenced the same way, by a Guid and an integer that are not
        /// linked.
        /// </summary>
        public System.Guid GOperKindID { get; set; }

        public int OperKindID
        {
            get { return _OperKindID; }
            set { _OperKindID = value; }
        }

        public System.Guid GAccID { get; set; }

        public int AccID
        {
            get { return _AccID; }
            set { _AccID = value; }
        }

        /// <summary>
        /// The unsuffixed Tafzil ids pair with TafzilCode and TafzilName further down, and the 5
        /// and 6 ids pair with the suffixed code and name properties in the same way.
        /// </summary>
        public System.Guid GTafzilID { get; set; }

        public int TafzilID
        {
            get { return _TafzilID; }
            set { _TafzilID = value; }
        }

        public System.Guid GTafzilID5 { get; set; }

        public int TafzilID5
        {
            get { return _TafzilID5; }
            set { _TafzilID5 = value; }
        }

        public System.Guid GTafzilID6 { get; set; }

        public int TafzilID6
        {
            get { return _TafzilID6; }
            set { _TafzilID6 = value; }
        }

        /// <summary>
        /// Price is stored as given; it is not computed from CurrencyPrice and CurrencyRate, and
        /// none of the three is checked against the others.
        /// </summary>
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// The currency is also held as a Guid and an int; CurrencyTypeName at the end of the class
        /// is a display copy, not looked up from either id.
        /// </summary>
        public System.Guid GCurrencyTypeID { get; set; }

        public int CurrencyTypeID
        {
            get { return _CurrencyTypeID; }
            set { _CurrencyTypeID = value; }
        }

        public decimal CurrencyPrice
        {
            get { return _CurrencyPrice; }
            set { _CurrencyPrice = value; }
        }

        public decimal CurrencyRate
        {
            get { return _CurrencyRate; }
            set { _CurrencyRate = value; }
        }

        /// <summary>
        /// Free text with no length or content check here.
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// From here on the properties are display values for the ids above; as strings they stay
        /// null until a caller fills them, even when the ids are set.
        /// </summary>
        public string AccCode
        {
            get { return _AccCode; }
            set { _AccCode = value; }
        }

        public string AccName
        {
            get { return _AccName; }
            set { _AccName = value; }
        }

        public string TafzilCode
        {
            get { return _TafzilCode; }
            set { _TafzilCode = value; }
        }

        public string TafzilName
        {
            get { return _TafzilName; }
            set { _TafzilName = value; }
        }

        public string TafzilCode5
        {
            get { return _TafzilCode5; }
            set { _TafzilCode5 = value; }
        }

        public string TafzilName5
        {
            get { return _TafzilName5; }
            set { _TafzilName5 = value; }
        }

        public string TafzilCode6
        {
            get { return _TafzilCode6; }
            set { _TafzilCode6 = value; }
        }

        public string TafzilName6
        {
            get { return _TafzilName6; }
            set { _TafzilName6 = value; }
        }

        public string CurrencyTypeName { get; set; }
    }
}
