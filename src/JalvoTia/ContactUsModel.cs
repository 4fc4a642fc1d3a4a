/*
 * Holds one contact entry: company name, manager name and mobile, company phone, who registered it
 * and when, all as strings keyed by a Guid.
 */
using System;

namespace JalvoTia
{
    public class ContactUsModel
    {
        public ContactUsModel() { }
        public Guid GContactusID { get; set; }
        public string CompanyName { get; set; }
        public string ManagerName { get; set; }
        public string ManagerMobile { get; set; }
        public string CompanyPhone { get; set; }
        public string Registerby { get; set; }
        public string RegisterDate { get; set; }
    }
}
