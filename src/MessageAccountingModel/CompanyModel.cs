/*
 * Plain property bag for a company record with an integer CompanyID and the CompName, CompStaf,
 * CompTel, CompFax and CompAddress strings, none of them validated. YearModel points back to it
 * through its own CompanyID.
 */
namespace JalvoTia
{
    /// <summary>
    /// اطلاعات تعریف شرکت
    /// </summary>
    public class CompanyModel
    {
        #region Constructor

        public CompanyModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        public int CompanyID { get; set; }

        public string CompName { get; set; }

        public string CompStaf { get; set; }

        public string CompTel { get; set; }

        public string CompFax { get; set; }

        public string CompAddress { get; set; }

        #endregion Public Properties
    }
}
