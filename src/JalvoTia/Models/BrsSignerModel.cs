/*
 * Signer name with an int LegalStamp value.
 */
namespace JalvoTia
{
    public class Signer
    {
        public string Name { get; set; }
        public int LegalStamp { get; set; }
    }
}
