/*
 * Id code and type with bounced and cleared decimal amounts, using lower-case property names.
 */
namespace JalvoTia
{
    public class OwnerInfo
    {
        public string idCode { get; set; }
        public string idType { get; set; }
        public decimal bounced { get; set; }
        public decimal cleared { get; set; }

    }
}
