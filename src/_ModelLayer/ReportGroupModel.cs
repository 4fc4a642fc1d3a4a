/*
 * Holds one report group header with an id, name, number and type, plus its ReportGroupDetailModel
 * lines. The constructor creates lstReportGroupDetail empty, so lines can be added immediately.
 */
using System;

using System.Collections.Generic;





namespace JalvoTia

{
    public class ReportGroupModel : BaseEntity

    {

        private int _ReportGroupID;

        private string _ReportGroupName;

        private string _ReportGroupNo;

        private int _ReportGroupType;


        public ReportGroupModel()

        {

            lstReportGroupDetail = new List<ReportGroupDetailModel>();

        }

        public Guid GReportGroupID { get; set; }

        public int ReportGroupID

        {

            get { return _ReportGroupID; }

            set { _ReportGroupID = value; }

        }

        public string ReportGroupName

        {

            get { return _ReportGroupName; }

            set { _ReportGroupName = value; }

        }

        public string ReportGroupNo

        {

            get { return _ReportGroupNo; }

            set { _ReportGroupNo = value; }

        }

        public int ReportGroupType

        {

            get { return _ReportGroupType; }

            set { _ReportGroupType = value; }

        }

        /// <summary>
        /// This name is stored on its own and is not derived from ReportGroupType, so whatever
        /// fills the model has to set both.
        /// </summary>
        public string ReportGroupTypeName

        {

            get;

            set;

        }

        public List<ReportGroupDetailModel> lstReportGroupDetail { get;set;}





    }

}
