/*
 * A header record for a batch of transfer rows. It owns a list of TransChkdModel rows, a list of
 * ChkdModel items and one SanadModel, all created by the constructor. It carries source cash,
 * destination cash and bank ids with their names, a financial year and voucher ids. Two parallel
 * customer groups, ReturnToCustomer and VakhastCustomer, each pair an account Guid and tafzil
 * Guids for levels 5 and 6 with matching code and name strings.
 */
using System;
using System.Collections.Generic;
namespace JalvoTia
{
   public class TransChkdMasterModel:BaseEntity
    {
       #region Constructor
       /// <summary>
       /// The constructor creates both lists and the Sanad object, so a new header can take rows at
       /// once without null checks.
       /// </summary>
       public TransChkdMasterModel()
       {
           LstTransChkd = new List<TransChkdModel>();
           LstChkd = new List<ChkdModel>();
           Sanad = new SanadModel();
       }
       #endregion
        #region Properties
       /// <summary>
       /// These are the backing fields for the explicit properties; _BankId is an int kept
       /// alongside the separate Guid GBankId, and nothing links the two.
       /// </summary>
       private int _TransChkdMasterId;
       private string _TransChkdNo;
       private string _TransDate;
       private byte _OperKind;
       private string _Description;
       private int _BankId;
       private int _FinancialYear;
       public Guid GTransChkdMasterId
       {
           get;
           set;
       }
       public int TransChkdMasterId
       {
           get { return _TransChkdMasterId; }
           set { _TransChkdMasterId = value; }
       }
       public string TransChkdNo
       {
           get { return _TransChkdNo; }
           set { _TransChkdNo = value; }
       }
       public string TransDate
       {
           get { return _TransDate; }
           set { _TransDate = value; }
       }
       /// <summary>
       /// OperKind is a byte here and in TransChkdModel but an int in ChkpEbtalModel, so copying
       /// the value from that class into this one needs an explicit narrowing cast.
       /// </summary>
       public byte OperKind
       {
           get { return _OperKind; }
           set { _OperKind = value; }
       }
       public string Description
       {
           get { return _Description; }
           set { _Description = value; }
       }
       public Guid GSrcCashId
       {
           get;
           set;
       }
       public string SrcCashName
       {
           get;
           set;
       }
       public Guid GCashId
       {
           get;
           set;
       }
       public string CashName
       {
           get;
           set;
       }
       public Guid GBankId
       {
           get;
           set;
       }
       public string AccountNo
       {
           get;
           set;
       }
       public string AccountName
       {
           get;
           set;
       }
       public int BankId
       {
           get { return _BankId; }
           set { _BankId = value; }
       }
       public int FinancialYear
       {
           get { return _FinancialYear; }
           set { _FinancialYear = value; }
       }
       /// <summary>
       /// GSanadId, SanadId and SanadNo identify a voucher separately from the Sanad object, and
       /// nothing here copies values between them.
       /// </summary>
       public Guid GSanadId
       {
           get;
           set;
       }
       public int SanadId
       {
           get;
           set;
       }
       public string SanadNo
       {
           get;
           set;
       }
       /// <summary>
       /// Each customer group stores an account Guid plus tafzil Guids for levels 5 and 6, and the
       /// matching code and name strings follow further down; a Guid without matching strings, or
       /// the reverse, is not caught here.
       /// </summary>
       public Guid GReturnToCustomerAccId
       {
           get;
           set;
       }
        public Guid GReturnToCustomerTafzilId5
        {
            get;
            set;
        }
        public Guid GReturnToCustomerTafzilId6
        {
            get;
            set;
        }

        public Guid GVakhastCustomerAccId
        {
            get;
            set;
        }
        public Guid GVakhastCustomerTafzilId5
        {
            get;
            set;
        }
        public Guid GVakhastCustomerTafzilId6
        {
            get;
            set;
        }

        public string ReturnToCustomerAccCode
        {
            get;
            set;
        }
        public string ReturnToCustomerAccName
        {
            get;
            set;
        }

        public string ReturnToCustomerTafzilCode5
        {
            get;
            set;
        }
        public string ReturnToCustomerTafzilName5
        {
            get;
            set;
        }
        public string ReturnToCustomerTafzilCode6
        {
            get;
            set;
        }
        public string ReturnToCustomerTafzilName6
        {
            get;
            set;
        }

        public string VakhastCustomerAccCode
        {
            get;
            set;
        }
        public string VakhastCustomerAccName
        {
            get;
            set;
        }

        public string VakhastCustomerTafzilCode5
        {
            get;
            set;
        }
        public string VakhastCustomerTafzilName5
        {
            get;
            set;
        }
        public string VakhastCustomerTafzilCode6
        {
            get;
            set;
        }
        public string VakhastCustomerTafzilName6
        {
            get;
            set;
        }

       public Guid GParID
       {
           get;
           set;
       }
       /// <summary>
       /// Each TransChkdModel row has its own GTransChkdMasterId, and adding a row to this list
       /// does not fill it, so the header id has to be copied to each row by the code that builds
       /// the batch.
       /// </summary>
       public List<TransChkdModel> LstTransChkd
       {
           get;
           set;
       }
       public List<ChkdModel> LstChkd
       {
           get;
           set;
       }
       public SanadModel Sanad
       {
           get;
           set;
       }

       #endregion
    }
}
