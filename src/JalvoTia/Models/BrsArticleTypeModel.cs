/*
 * Code and name pair. Here ArticleTypeCode is an int, while BankTransDetailModel stores it as a
 * byte.
 */
namespace JalvoTia
{
    public class ArticleTypeModel
    {

        public int ArticleTypeCode { get; set; }
        public string ArticleTypeName { get; set; }
    }
}
