/*
 * Name, id code, id type and role type of a customer, all as strings.
 */
namespace JalvoTia
{
    public class CustomerInfo
    {
        public string Name { get; set; }
        public string IdCode { get; set; }
        public string IdType { get; set; }
        public string RoleType { get; set; }
    }


}
