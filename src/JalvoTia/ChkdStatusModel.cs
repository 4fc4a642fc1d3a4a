/*
 * Pairs a string status code with its name and a ChsU string value.
 */
namespace JalvoTia
{
    public class ChkdStatusModel
    {
        public ChkdStatusModel() { }
        public string ChkdStatusCode { get; set; }
        public string ChkdStatusName { get; set; }
        public string ChsU { get; set; }
    }
}
