/*
 * Second level of the TarazModel tree: the constructor sets SathNo to 2 and starts LstSath3 empty
 * for child rows.
 */
using System.Collections.Generic;

namespace JalvoTia
{
    public class TarazSath2Model : TarazModel
    {
        #region Constructor

        public TarazSath2Model()
        {
            LstSath3 = new List<TarazSath3Model>();
            SathNo = 2;
        }

        #endregion

        public List<TarazSath3Model> LstSath3 { get; set; }

    }
}
