/*
 * Record for one Kartkhan entry. It holds Guid and int ids, a terminal number and name, a ledger
 * account with three Tafzil references, and a linked account. It also has active and deleted
 * flags, audit users and string dates, and a group of connection settings. PosBankName turns the
 * numeric PosBankId into a fixed Persian label for grid display.
 */
using System;
namespace JalvoTia
{
    public class KartkhanModel
    {
        public KartkhanModel()
        { }
        /// <summary>
        /// The record is identified twice, by a Guid and by an int, and nothing here ties the two
        /// together.
        /// </summary>
        public Guid GKartkhanID { get; set; }
        public int KartkhanID { get; set; }
        public int PosBankId { get; set; }
        public string TerminalNo { get; set; }
        public string KartkhanName { get; set; }
        public Guid GAccID { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        /// <summary>
        /// The Tafzil reference appears three times with suffixes none, 5 and 6, each as a Guid,
        /// code and name. This is the same layout as the sub-detail fields of the bank and Tasv
        /// detail models.
        /// </summary>
        public Guid GTafzilID { get; set; }
        public string TafzilCode { get; set; }
        public string TafzilName { get; set; }
        public Guid GTafzilID5 { get; set; }
        public string TafzilCode5 { get; set; }
        public string TafzilName5 { get; set; }
        public Guid GTafzilID6 { get; set; }
        public string TafzilCode6 { get; set; }
        public string TafzilName6 { get; set; }
        public Guid GAccountID { get; set; }
        public string AccountCode { get; set; }
        public string AccountName { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// IsDeleted is kept alongside who deleted the record and a string date, so a deleted
        /// record can still be loaded and shown.
        /// </summary>
        public bool IsDeleted { get; set; }
        public Guid DeletedBy { get; set; }
        public string DeletedDate { get; set; }
        public Guid GCompanyID { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public Guid LastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }
        private string _PosBankName;//For Grid view..
        /// <summary>
        /// Recomputed from PosBankId on every read, so the backing field always ends up holding the
        /// freshly mapped label.
        /// </summary>
        public string PosBankName//For Grid view..
        {
            get
            {
                _PosBankName = "ملت";

              

                // Codes 0 to 5 each give their own label. Code 6 and every other value, negative
                // or above 6, fall to one shared label. For example, PosBankId 9 reads the same as
                // 6, and the getter never returns null.
                switch (PosBankId)
                {
                    case 0:
                        _PosBankName = "تجارت";
                        break;
                    case 1:
                        _PosBankName = "صادرات";
                        break;
                    case 2:
                        _PosBankName = "دی";
                        break;
                    case 3:
                        _PosBankName = "پاسارگاد";
                        break;
                    case 4:
                        _PosBankName = "کشاورزی";
                        break;
                    case 5:
                        _PosBankName = "مبنا کارت";
                        break;
                    case 6:
                        _PosBankName = "ملت";
                        break;
                    default:
                        _PosBankName = "ملت";
                        break;



                }

                return _PosBankName;
            }
            set
            {
                _PosBankName = value;
            }
        }

        /// <summary>
        /// These properties are named for serial and TCP connections and are stored as plain
        /// strings and ints. This class does not read them itself, and an unset int reads as 0.
        /// </summary>
        public string CommunicationType { get; set; }

        public string SwitchData { get; set; }
        public string SerialPortName { get; set; }

        public int Baudrate { get; set; }

        public string TCPPosIP { get; set; }

        public int TCPPort { get; set; }

    }

}
