/*
 * Holds a person type's id, title and a Check flag as plain properties.
 */
namespace JalvoTia

{
    public class PersonTypeModel : BaseEntity

    {

        public int PersonTypeID { get; set; }

        public string PersonTypeTitle { get; set; }

        public bool Check { get; set; }

    }

}
