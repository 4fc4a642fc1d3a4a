/*
 * Holds one bank-to-cash cheque record. It carries string dates, the cheque amount, status and
 * serial, the linked document number, and cash and bank references. Most references appear twice,
 * as a Guid and as an int id. The constructor creates the nested SanadM and CashM objects so they
 * start non-null. CheckStatusName is the only computed member: it turns the CheckStatus code
 * string into a fixed Persian label on every read.
 */
using System;

namespace JalvoTia
{
    public class BankToCashChkpModel : BaseEntity
    {
        /// <summary>
        /// Because these objects exist from the start, callers can set their members right away
        /// without null checks. Assigning null to either property later removes that guarantee.
        /// </summary>
        public BankToCashChkpModel()
        {
            SanadM = new SanadModel();
            CashM = new CashModel();
        }

        private int _BankToCashID;
        private string _BankToCashDate;
        private int _SerialID;
        private string _Description;
        private int _CashID;
        private string _CheckDate;
        /// <summary>
        /// This amount is a double, while other models in this namespace use decimal. Moving values
        /// between the two needs an explicit cast.
        /// </summary>
        private double _CheckPrice;
        private string _CheckFor;
        private string _CheckStatus;
        private string _CheckStatusName;
        private int _CheckSerial;

        public Guid GBankToCashID { get; set; }
        public int BankToCashID
        {
            get { return _BankToCashID; }
            set { _BankToCashID = value; }
        }
        public string BankToCashDate
        {
            get { return _BankToCashDate; }
            set { _BankToCashDate = value; }
        }
        public Guid GSerialID { get; set; }
        public int SerialID
        {
            get { return _SerialID; }
            set { _SerialID = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public Guid GCashID { get; set; }
        public int CashID
        {
            get { return _CashID; }
            set { _CashID = value; }
        }
        public string CheckDate
        {
            get { return _CheckDate; }
            set { _CheckDate = value; }
        }
        public double CheckPrice
        {
            get { return _CheckPrice; }
            set { _CheckPrice = value; }
        }
        public string CheckFor
        {
            get { return _CheckFor; }
            set { _CheckFor = value; }
        }
        public string CheckStatus
        {
            get { return _CheckStatus; }
            set { _CheckStatus = value; }
        }
        public string CheckStatusName
        {
            get
            {
                // The match is on the exact string, so " 2" or "02" fall to default. Codes "1",
                // "6" and "8", any other text, and a null CheckStatus all give an empty label; a
                // switch on a null string takes the default branch.
                switch (_CheckStatus)
                {
                    case "0":
                        _CheckStatusName = "آماده ثبت";
                        break;
                    case "1":
                        _CheckStatusName = "";
                        break;
                    case "2":
                        _CheckStatusName = "ثبت شده";
                        break;
                    case "3":
                        _CheckStatusName = "چاپ ثبت";
                        break;
                    case "4":
                        _CheckStatusName = "ابطال";
                        break;
                    case "5":
                        _CheckStatusName = "چاپ باطل شده";
                        break;
                    case "7":
                        _CheckStatusName = "وصولی قبلی";
                        break;
                    case "9":
                        _CheckStatusName = "موقت ثبت شده";
                        break;
                    default:
                        _CheckStatusName = "";
                        break;
                }

                // The getter overwrites _CheckStatusName before returning it, so a value assigned
                // through the setter is replaced on the next read. To change the label, change
                // CheckStatus.
                return _CheckStatusName;
            }

            set { _CheckStatusName = value; }
        }
        public int OperKind { get; set; }
        public int CheckSerial
        {
            get { return _CheckSerial; }
            set { _CheckSerial = value; }
        }

        public Guid GSanadID { get; set; }
        /// <summary>
        /// SanadID, BankID and BankSubDetailID4–6 each repeat a Guid key as an int. The two forms
        /// are kept side by side and never synced.
        /// </summary>
        public int SanadID { get; set; }
        public string SanadNo { get; set; }

        public string CashName { get; set; }
        public string AccountName { get; set; }
        public Guid GBankID { get; set; }
        public int BankID { get; set; }

        public string CheckSubject { get; set; }

        public Guid GBankSubDetailID4 { get; set; }
        public int BankSubDetailID4 { get; set; }
        public Guid GBankSubDetailID5 { get; set; }
        public int BankSubDetailID5 { get; set; }
        public Guid GBankSubDetailID6 { get; set; }
        public int BankSubDetailID6 { get; set; }

        public SanadModel SanadM { get; set; }
        public CashModel CashM { get; set; }
    }
}
