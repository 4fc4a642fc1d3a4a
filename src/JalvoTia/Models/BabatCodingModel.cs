/*
 * Record linking a Babat and Babat group to a form, a start date and an account, with three Tafzil
 * levels numbered 4, 5 and 6. Each level has an int type, a Guid reference, a type name and a
 * code-and-name pair. All other fields are the matching display codes and names.
 */
using System;
namespace JalvoTia
{
    public class BabatCodingModel
    {
        public BabatCodingModel()
        { }

        public Guid GBabatCodingID { get; set; }
        public Guid GBabatID { get; set; }
        public Guid GBabatGroupID { get; set; }
        public Guid GFormsID { get; set; }
        /// <summary>
        /// Start date is kept as a string and is not parsed here.
        /// </summary>
        public string StartDate { get; set; }
        public Guid GAccID { get; set; }
        /// <summary>
        /// Each int TafzilN goes with GSubDetailIDN, TafzilNTypeName, SubDetailCodeN and
        /// SubDetailNameN of the same number N.
        /// </summary>
        public int Tafzil4 { get; set; }
        public int Tafzil5 { get; set; }
        public int Tafzil6 { get; set; }
        public Guid GSubDetailID4 { get; set; }
        public Guid GSubDetailID5 { get; set; }
        public Guid GSubDetailID6 { get; set; }
        public string BabatGroupCode { get; set; }
        public string BabatGroupName { get; set; }
        public string BabatCode { get; set; }
        public string BabatName { get; set; }
        public string FormCode { get; set; }
        public string FormsName { get; set; }
        public string AccCode { get; set; }
        public string AccName { get; set; }
        public string Tafzil4TypeName { get; set; }
        public string Tafzil5TypeName { get; set; }
        public string Tafzil6TypeName { get; set; }
        public string SubDetailCode4 { get; set; }
        public string SubDetailName4 { get; set; }
        public string SubDetailCode5 { get; set; }
        public string SubDetailName5 { get; set; }
        public string SubDetailCode6 { get; set; }
        public string SubDetailName6 { get; set; }

    }
}
