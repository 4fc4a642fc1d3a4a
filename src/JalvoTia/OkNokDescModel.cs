/*
 * Description entry with a Guid id, code and title, a string of operation kind codes, and created
 * and updated audit fields.
 */
using System;
namespace JalvoTia
{
    public class OkNokDescModel
    {
        public OkNokDescModel()
        { }
        public Guid OkNokDescID { get; set; }
        public string OkNokDescCode { get; set; }
        public string OkNokDescTitle { get; set; }
        /// <summary>
        /// The OperKind codes are held in one string, and this class neither splits nor checks
        /// them.
        /// </summary>
        public string OperKindCodes { get; set; }
        public Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public Guid LastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }
    }
}
