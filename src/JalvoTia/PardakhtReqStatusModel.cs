/*
 * Describes one payment request status: an int code and name, plus flags for whether it can run,
 * be printed or is paid, and a print code.
 */
namespace JalvoTia
{
    public class PardakhtReqStatusModel
    {
        public PardakhtReqStatusModel() { }
        public int PardakhtReqStatusCode { get; set; }
        public string PardakhtReqStatusName { get; set; }
        public bool PrExecutable { get; set; }
        public bool Printable { get; set; }
        public string PrintCode { get; set; }
        public bool Payed { get; set; }
    }
}
