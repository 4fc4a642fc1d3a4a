/*
 * Maps a SysID and Tafzil type code to a type name.
 */
namespace JalvoTia
{
    public class BabatCodingTafzilModel
    {
        public BabatCodingTafzilModel()
        { }
        public int SysID { get; set; }
        public int TafzilTypeCode { get; set; }
        public string TafzilTypeName { get; set; }
    }
}
