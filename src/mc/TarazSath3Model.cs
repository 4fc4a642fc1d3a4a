/*
 * Third level of the TarazModel tree: the constructor sets SathNo to 3 and starts LstSath4 empty
 * for child rows.
 */
using System.Collections.Generic;

namespace JalvoTia
{
    public class TarazSath3Model : TarazModel
    {
        #region Constructor

        public TarazSath3Model()
        {
            LstSath4 = new List<TarazSath4Model>();
            SathNo = 3;
        }

        #endregion

        public List<TarazSath4Model> LstSath4 { get; set; }

    }
}
