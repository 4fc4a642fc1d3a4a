/*
 * Represents one line of a journal-style listing. It holds the document's date, type and number,
 * the kol account and the account as code/name pairs, and three Tafzil code/name pairs numbered 4
 * to 6. It also carries debit and credit in base and _Arzi form, and the Guids of the owning Sanad
 * and Sanadrad rows. The only logic is StatusName, which turns the Status string into a fixed
 * label.
 */
namespace JalvoTia
{
    public class DaftarRoozModel : BaseEntity
    {
        private string _StatusName;

        public DaftarRoozModel()
        {
        }

        public int RowNo { get; set; }

        public string DocDate { get; set; }

        public string DocType { get; set; }

        public string DocNo { get; set; }

        public string KolAccountCode { get; set; }

        public string KolAccountName { get; set; }

        public string AccountCode { get; set; }

        public string AccountName { get; set; }

        public string TafzilCode4 { get; set; }

        public string TafzilName4 { get; set; }

        public string TafzilCode5 { get; set; }

        public string TafzilName5 { get; set; }

        public string TafzilCode6 { get; set; }

        public string TafzilName6 { get; set; }

        public string DocNote { get; set; }

        public byte PriceType { get; set; }

        public decimal DocDebit { get; set; }

        public decimal DocCredit { get; set; }

        public string CurrencyTypeName { get; set; }

        public decimal DocDebit_Arzi { get; set; }

        public decimal DocCredit_Arzi { get; set; }

        public int TikStatus { get; set; }

        /// <summary>
        /// The two Guids tie this display row back to its Sanadrad line and its Sanad; the code and
        /// name strings above are copies held for display only.
        /// </summary>
        public System.Guid GSanadradId { get; set; }

        public System.Guid GSanadID { get; set; }

        public int ArticleTypeCode { get; set; }

        public string ArticleTypeName { get; set; }

        public string SanadDesc { get; set; }

        public string OperKindName { get; set; }

        public string OperNo { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// The label is recomputed from Status on every read: "0", "1", "2" and "9" each map to
        /// their own text, for example Status "2" yields the third label. Any other value,
        /// including null, yields the empty string. The setter stores into _StatusName, but the
        /// getter overwrites that field before returning, so an assigned value never comes back
        /// from a read.
        /// </summary>
        public string StatusName
        {
            get
            {
                // The field is cleared first so that a Status matching no case returns empty
                // rather than the label left over from an earlier read.
                _StatusName = string.Empty;
                switch (Status)
                {
                    case "0":
                        _StatusName = "موقت";
                        break;
                    case "1":
                        _StatusName = "دائم";
                        break;
                    case "2":
                        _StatusName = "تصویب شده";
                        break;
                    case "9":
                        _StatusName = "یادداشت";
                        break;
                }
                return _StatusName;
            }
            set { _StatusName = value; }
        }
    }
}
