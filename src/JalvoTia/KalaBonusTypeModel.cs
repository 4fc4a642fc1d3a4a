/*
 * Byte code and name pair for a KalaBonus type; the code runs 0 to 255.
 */
namespace JalvoTia
{
    public class KalaBonusTypeModel
    {
        public KalaBonusTypeModel()
        { }
        public byte KalaBonusTypeCode { get; set; }
        public string KalaBonusTypeName { get; set; }
    }
}
