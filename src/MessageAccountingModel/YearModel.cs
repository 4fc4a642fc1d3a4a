/*
 * Holds one year entry for a company, linked by CompanyID, with the year number in yYear, a DBName
 * string, and FromDate and ToDate kept as unparsed strings.
 */
namespace JalvoTia
{
    /// <summary>
    /// اطلاعات سال مالی
    /// </summary>
    public class YearModel
    {
        #region Constructor

        public YearModel()
        {
        }

        #endregion Constructor
  

        #region Public Properties

        public int YearID { get; set; }

        public int CompanyID { get; set; }

        public int yYear { get; set; }

        public string DBName { get; set; }

        public string FromDate { get; set; }

        public string ToDate { get; set; }

        #endregion Public Properties
    }
}
