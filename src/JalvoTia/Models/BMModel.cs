/*
 * RootBMModel wraps a BMModel in Data, together with a text message and a status flag. The
 * lower-case property names are kept exactly as written. BMModel holds member and company details
 * as strings, except GMemberID, which is a decimal.
 */
namespace JalvoTia
{
    public class BMModel
    {
        public string Mobile { get; set; }
        public string FullName { get; set; }
        public string Semat { get; set; }
        public string Company { get; set; }
        /// <summary>
        /// The company id is a string here, unlike the Guid GCompanyID used by other models.
        /// </summary>
        public string GCompanyID { get; set; }
        public string PoshExpDate { get; set; }
        public string LastVer { get; set; }

        public decimal GMemberID { get; set; }
    }
    public class RootBMModel
    {
        public string text { get; set; }
        public bool status { get; set; }
        public BMModel Data { get; set; }
    }
}
