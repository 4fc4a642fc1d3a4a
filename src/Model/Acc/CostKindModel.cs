/*
 * Carries a cost kind's Guid key, integer key and title, and adds no behaviour beyond what it
 * inherits from BaseEntity.
 */
using System;

namespace JalvoTia
{
    public class CostKindModel : BaseEntity
    {
        #region Fields

        public Guid GCostKindID { get; set; }

        public int CostKindID { get; set; }

        public string CostKindTitle { get; set; }

        #endregion

        //------------------------
        #region Ctor

        public CostKindModel()
        {
        }

        #endregion
    }
}
