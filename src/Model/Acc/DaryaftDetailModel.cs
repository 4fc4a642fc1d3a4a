/*
 * Describes one detail line that belongs to a Daryaft record through GDaryaftID. The line names an
 * account and up to three Tafzil entries (unsuffixed, 5 and 6), each as a Guid plus a code and a
 * name for display. It then gives an amount, descriptions and currency data. The integer id and
 * the text and amount fields use explicit backing fields, while the Guid and currency members are
 * auto-properties, and the two kinds behave the same.
 */
namespace JalvoTia
{
    public class DaryaftDetailModel : BaseEntity
    {
        private int _DaryaftDetailID;
        private string _AccCode;
        private string _AccName;
        private string _TafzilCode;
        private string _TafzilName;
        private string _TafzilCode5;
        private string _TafzilName5;
        private string _TafzilCode6;
        private string _TafzilName6;
        private decimal _Price;
        private string _Description;

        public DaryaftDetailModel()
        {
        }

        public System.Guid GDaryaftDetailID { get; set; }

        public int DaryaftDetailID
        {
            get { return _DaryaftDetailID; }
            set { _DaryaftDetailID = value; }
        }

        public System.Guid GDaryaftID { get; set; }

        /// <summary>
        /// The account is referenced only by Guid here; AccCode and AccName are stored separately
        /// and are not looked up from it.
        /// </summary>
        public System.Guid GAccID { get; set; }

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

        /// <summary>
        /// The unsuffixed Tafzil Guid, code and name form the first of three parallel sets, with
        /// the 5 and 6 sets below; nothing here checks that a code and name match their Guid.
        /// </summary>
        public System.Guid GTafzilID { get; set; }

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

        public System.Guid GTafzilID5 { get; set; }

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

        public System.Guid GTafzilID6 { get; set; }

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

        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// The currency is referenced by Guid, and CurrencyTypeName is a separate display copy that
        /// is not derived from it.
        /// </summary>
        public System.Guid GCurrencyTypeID { get; set; }

        /// <summary>
        /// CurrencyPrice and CurrencyRate are stored independently; this class neither computes
        /// Price from them nor checks that they agree with it.
        /// </summary>
        public decimal CurrencyPrice { get; set; }

        public decimal CurrencyRate { get; set; }

        public string CurrencyTypeName { get; set; }

        /// <summary>
        /// A second free-text field alongside Description; the class defines no relation between
        /// the two.
        /// </summary>
        public string pDescription { get; set; }
    }
}
