/*
 * Carries a report group type's integer code and its display name.
 */
namespace JalvoTia
{
    public class ReportGroupTypeModel
    {
        public ReportGroupTypeModel() { }
        public int ReportGroupTypeCode { get; set; }
        public string ReportGroupTypeName { get; set; }
    }
}
