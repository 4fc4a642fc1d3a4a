/*
 * Top of a four-level TarazModel tree: the constructor sets SathNo to 1 and starts LstSath2 empty
 * for child rows.
 */
using System.Collections.Generic;

namespace JalvoTia
{
    public class TarazSath1Model : TarazModel
    {
        #region Constructor

        public TarazSath1Model()
        {
            LstSath2 = new List<TarazSath2Model>();
            SathNo = 1;
        }

        #endregion

        public List<TarazSath2Model> LstSath2 { get; set; }

    }
}
