/*
 * Code and name pair for a group type, tagged with the code of the system it belongs to.
 */
namespace JalvoTia
{
    public class GroupTypeModel
    {
        public GroupTypeModel()
        { }
        public int GroupTypeCode { get; set; }
        public string GroupTypeName { get; set; }
        public int SystemTypeCode { get; set; }
    }
}
