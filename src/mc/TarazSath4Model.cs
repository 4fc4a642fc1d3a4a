/*
 * Leaf level of the TarazModel tree: the constructor only sets SathNo to 4, and there is no child
 * list.
 */
namespace JalvoTia
{
    public class TarazSath4Model : TarazModel
    {
        #region Constructor

        public TarazSath4Model()
        {
            SathNo = 4;
        }

        #endregion
    }
}
