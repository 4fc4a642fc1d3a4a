/*
 * Links a user, identified by GuCode, to a Babat by GBabatID, and carries uName and uTitle text.
 * All members are plain auto-properties.
 */
using System;

namespace JalvoTia
{
    public class UserToBabatModel
    {
        public UserToBabatModel() { }
        public Guid GUserToBabatID { get; set; }
        public Guid GBabatID { get; set; }
        public Guid GuCode { get; set; }
        public String uName { get; set; }
        public String uTitle { get; set; }
    }
}
