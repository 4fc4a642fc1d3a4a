/*
 * Base property bag that names a saved layout template by namespace, form and template name, with
 * Guid keys and a default flag.
 */
using System;

namespace JalvoTia
{
  
    public class FormPropertyTemplatesModel : BaseEntity
    {
        public string NameSpaceName { get; set; }

        public string FormName { get; set; }

        public string TemplateName { get; set; }

        public Guid TemplateID { get; set; }

        
        public Guid GuCode { get; set; }

        public bool IsDefualt { get; set; }
    }
}
