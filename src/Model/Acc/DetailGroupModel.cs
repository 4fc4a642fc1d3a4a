/*
 * Describes a group of sub-detail codes. It holds the group's Guid and integer keys, name, minimum
 * and maximum sub-detail codes as strings, a description and the owning company's Guid. It also
 * has a numeric group type whose label comes from a fixed table in GroupTypeName.
 */
namespace JalvoTia
{
    public class DetailGroupModel
    {
        private int _DetailID;
        private string _DetailName;
        private string _MinSubDetailCode;
        private string _MaxSubDetailCode;
        private string _Description;
        private string _GroupTypeName;

        public DetailGroupModel()
        {
        }

        public System.Guid GDetailID { get; set; }

        public int DetailID
        {
            get { return _DetailID; }
            set { _DetailID = value; }
        }

        public string DetailName
        {
            get { return _DetailName; }
            set { _DetailName = value; }
        }

        /// <summary>
        /// The bounds are strings, so any ordering comparison on them is textual unless parsed
        /// first; nothing here enforces that the minimum is at most the maximum.
        /// </summary>
        public string MinSubDetailCode
        {
            get { return _MinSubDetailCode; }
            set { _MinSubDetailCode = value; }
        }

        public string MaxSubDetailCode
        {
            get { return _MaxSubDetailCode; }
            set { _MaxSubDetailCode = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public int GroupTypeCode { get; set; }

        /// <summary>
        /// Computed from GroupTypeCode on every read: codes 1 to 9 each map to their own label.
        /// Zero, negatives and anything above 9 fall to the default, which returns the same text as
        /// code 5, so code 12 reads the same as code 5. The setter writes _GroupTypeName, which the
        /// getter never reads, so change GroupTypeCode to change the label.
        /// </summary>
        public string GroupTypeName
        {
            get
            {
                switch (GroupTypeCode)
                {
                    case 1:
                        return "اشخاص";
                    case 2:
                        return "پرسنل";
                    case 3:
                        return "مراکز هزینه";
                    case 4:
                        return "عوامل هزینه";
                    case 5:
                        return "سایر";
                    case 6:
                        return "پروژه";
                    case 7:
                        return "بازاریاب";
                    case 8:
                        return "محل استقرار";
                    case 9:
                        return "اعتبار اسنادی";
                    default:
                        return "سایر";
                }
            }
            set { _GroupTypeName = value; }
        }

        public System.Guid GCompanyID { get; set; }
    }
}
