/*
 * Lookup entry built on BaseEntity. It has an id, a title and a type code, and its display title
 * is computed from that code.
 */
namespace JalvoTia
{
    public class ChkdExtraDescModel : BaseEntity
    {
        public ChkdExtraDescModel()
        { }
        public int ChkdExtraID { get; set; }
        public string ChkdExtraTitle { get; set; }
        public int ChkdExtraTypeCode { get; set; }
        /// <summary>
        /// Maps ChkdExtraTypeCode 1, 2 and 3 to fixed Persian titles. Any other code, including the
        /// default 0, gives string.Empty, so the result is never null.
        /// </summary>
        public string ChkdExtraTypeTitle
        {
            get
            {
                string _ChkdExtraTypeTitle = string.Empty;
                if (ChkdExtraTypeCode == 1)
                    _ChkdExtraTypeTitle = "چک بابت";
                else if (ChkdExtraTypeCode == 2)
                    _ChkdExtraTypeTitle = "منطقه جغرافیایی";
                else if (ChkdExtraTypeCode == 3)
                    _ChkdExtraTypeTitle = "مالک چک";

                return _ChkdExtraTypeTitle;
            }
        }

    }
}
