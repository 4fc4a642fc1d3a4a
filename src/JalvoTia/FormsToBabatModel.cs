/*
 * Links a form to a Babat by Guid, with the Babat's group name, code and name copied alongside.
 */
using System;

namespace JalvoTia
{
    public class FormsToBabatModel
    {
        public FormsToBabatModel() { }
        public Guid GFormsToBabatID { get; set; }
        public Guid GFormsID { get; set; }
        public Guid GBabatID { get; set; }
        public string BabatGroupName { get; set; }
        public string BabatCode { get; set; }
        public string BabatName { get; set; }
    }
}
