/*
 * Id code, int id type and name of a holder. IdType is an int here but a string in CustomerInfo.
 */
namespace JalvoTia
{
    public class Holder
    {
        public string IdCode { get; set; }
        public int IdType { get; set; }
        public string Name { get; set; }
    }
}
