/*
 * One row of a transfer batch, with no base class and no list members. It holds int and Guid ids,
 * a link back to its header through GTransChkdMasterId and the GChkdID of the item moved. It also
 * has bank, cash and source cash Guids, plus string date, number and status fields.
 */
using System;

namespace JalvoTia
{
   public class TransChkdModel
    {
       #region Constructor

       /// <summary>
       /// The constructor is empty, so every Guid starts as Guid.Empty, every string as null and
       /// every number as zero.
       /// </summary>
       public TransChkdModel()
       {

       }
       #endregion
       #region Properties

       private int _TransID;
       private string _TransDate;
       private byte _OperKind;
       private string _Description;
       private string _TransNo;
       private int _FinancialYear;
       /// <summary>
       /// CheckStatus here is a plain string with no label mapping, unlike ChkpEbtalModel, where a
       /// getter turns the code into text.
       /// </summary>
       private string _CheckStatus;
       public Guid GTransID
       {
           get;
           set;
       }
       public int TransID
       {
           get { return _TransID; }
           set { _TransID = value; }
       }
       public Guid GChkdID
       {
           get;
           set;
       }
       /// <summary>
       /// RowId is an auto-property, and nothing here assigns or numbers rows, so its value comes
       /// entirely from whoever fills the object.
       /// </summary>
       public int RowId
       {
           get;
           set;
       }
       public string TransDate
       {
           get { return _TransDate; }
           set { _TransDate = value; }
       }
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
       public Guid GBankId
       {
           get;
           set;
       }
       public Guid GCashId
       {
           get;
           set;
       }
       public Guid GSrcCashId
       {
           get;
           set;
       }
       public string TransNo
       {
           get { return _TransNo; }
           set { _TransNo = value; }
       }
       public int FinancialYear
       {
           get { return _FinancialYear; }
           set { _FinancialYear = value; }
       }
       public string CheckStatus
       {
           get { return _CheckStatus; }
           set { _CheckStatus = value; }
       }
       public Guid GTransChkdMasterId
       {
           get;
           set;
       }
       public Guid GSubDetailId_Par
       {
           get;
           set;
       }

       public Guid GOperId
       {
           get;
           set;
       }

       public Guid GCompanyID
       {
           get;
           set;
       }


       #endregion
    }
}
