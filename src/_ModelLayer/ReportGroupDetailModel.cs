/*
 * Holds one line of a report group: an account and three sub-detail levels with codes and names, a
 * DebitKind byte, debit, credit and remain amounts, and four boolean flags, all kept in plain
 * fields. SubDetailName2 is the only computed member. It formats the first-level code and name
 * together and shares its backing field with SubDetailName. ReportGroupDetailView extends the
 * class with an EndRemain amount, so a view can be used anywhere a ReportGroupDetailModel is
 * expected.
 */
using System;






namespace JalvoTia

{
    public class ReportGroupDetailModel : BaseEntity

    {

        /// <summary>
        /// Does nothing beyond the default: every string starts null and every amount starts at
        /// zero.
        /// </summary>
        public ReportGroupDetailModel()

        {

        }

        private int _ReportGroupDetailID;

        private string _AccName;

        private byte _DebitKind;

        private decimal _Remain;

        private string _AccCode;

        private string _SubDetailCode;

        private string _SubDetailName;

        private string _SubDetailCode5;

        private string _SubDetailName5;

        private string _SubDetailCode6;

        private string _SubDetailName6;

        private decimal _Debit;

        private decimal _Credit;

        private decimal _RemainDebit;

        private decimal _RemainCredit;



        public Guid GReportGroupDetailID { get; set; }

        public int ReportGroupDetailID

        {

            get { return _ReportGroupDetailID; }

            set { _ReportGroupDetailID = value; }

        }

        public Guid GReportGroupID { get; set; }

        public Guid GAccID { get; set; }

        public string AccName

        {

            get { return _AccName; }

            set { _AccName = value; }

        }

        public byte DebitKind

        {

            get { return _DebitKind; }

            set { _DebitKind = value; }

        }

        public decimal Remain

        {

            get { return _Remain; }

            set { _Remain = value; }

        }

        public string AccCode

        {

            get { return _AccCode; }

            set { _AccCode = value; }

        }

        public Guid GSubDetailID { get; set; }

        public Guid GSubDetailID5 { get; set; }

        public Guid GSubDetailID6 { get; set; }

        public string SubDetailCode

        {

            get { return _SubDetailCode; }

            set { _SubDetailCode = value; }

        }

        public string SubDetailName

        {

            get { return _SubDetailName; }

            set { _SubDetailName = value; }

        }

        /// <summary>
        /// Returns the first-level code in square brackets followed by the name. Code "101" with
        /// name "Cash" gives "[101]Cash", and a null code gives "[]" followed by the name.
        /// </summary>
        public string SubDetailName2

        {

            get

            {

                return "[" + SubDetailCode + "]" + _SubDetailName;

            }

            // Writes the same _SubDetailName field as SubDetailName, so assigning either one
            // changes what both return.
            set { _SubDetailName = value; }

        }

        public string SubDetailCode5

        {

            get { return _SubDetailCode5; }

            set { _SubDetailCode5 = value; }

        }

        public string SubDetailName5

        {

            get { return _SubDetailName5; }

            set { _SubDetailName5 = value; }

        }

        public string SubDetailCode6

        {

            get { return _SubDetailCode6; }

            set { _SubDetailCode6 = value; }

        }

        public string SubDetailName6

        {

            get { return _SubDetailName6; }

            set { _SubDetailName6 = value; }

        }

        /// <summary>
        /// The four flags are stored on their own; nothing here ties them to the Debit, Credit or
        /// Remain amounts.
        /// </summary>
        public bool FDebit { get; set; }

        public bool FCredit { get; set; }

        public bool PDebit { get; set; }

        public bool PCredit { get; set; }

        public decimal Debit

        {

            get { return _Debit; }

            set { _Debit = value; }

        }

        public decimal Credit

        {

            get { return _Credit; }

            set { _Credit = value; }

        }

        public decimal RemainDebit

        {

            get { return _RemainDebit; }

            set { _RemainDebit = value; }

        }

        public decimal RemainCredit

        {

            get { return _RemainCredit; }

            set { _RemainCredit = value; }

        }

    }



    /// <summary>
    /// Inherits every member of ReportGroupDetailModel and only adds EndRemain, which is stored
    /// independently of Remain.
    /// </summary>
    public class ReportGroupDetailView : ReportGroupDetailModel

    {

        private decimal _EndRemain;

        public decimal EndRemain

        {

            get { return _EndRemain; }

            set { _EndRemain = value; }

        }

    }

}
