/*
 * Bundles a range filter as plain strings: from and to numbers, from and to dates, and a title;
 * nothing here parses or checks them.
 */
namespace JalvoTia
{
    public class CriteriaEntity : BaseEntity
    {
        public string FromNo { get; set; }

        public string ToNo { get; set; }

        public string FromDate { get; set; }

        public string ToDate { get; set; }

        public string Title { get; set; }

        public CriteriaEntity()
        {
        }
    }
}
