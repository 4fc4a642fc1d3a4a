/*
 * Carries one sub-detail row together with its group code, detail link, cost-kind link, status and
 * a last date. GroupTypeName is derived from GroupTypeCode on each read rather than stored.
 */
using System;

namespace JalvoTia
{
    /// <summary>
    /// Description : Describes the view of mstDetailSubDetailDescription
    /// </summary>
    public class SubDetailGroupModel : BaseEntity
    {
        #region

        public SubDetailGroupModel()
        {
        }

        #endregion Constructor

        #region Public Properties

        // Primary key

        /// <summary>
        /// Description	: Describe the primary key of DataBase table
        /// </summary>
        public int SubDetailID { get; set; }

        public Guid GSubDetailID { get; set; }

        public Guid GDetailID { get; set; }
        public string DetailName { get; set; }

        public int GroupTypeCode { get; set; }

        private string _GroupTypeName;

        /// <summary>
        /// Maps codes 1 to 8 to fixed Persian labels. Code 5 and every code outside 1 to 8,
        /// including the default 0, share the same label. For example, GroupTypeCode = 6 returns
        /// the sixth label, and 0 returns the same text as 5. Values assigned through the setter go
        /// to _GroupTypeName, which the getter never reads.
        /// </summary>
        public string GroupTypeName
        {
            get
            {
                switch (GroupTypeCode)
                {
                    case 1:
                        return "اشخاص";
                    case 2:
                        return "پرسنل";
                    case 3:
                        return "مراکز هزینه";
                    case 4:
                        return "عوامل هزینه";
                    case 5:
                        return "سایر";
                    case 6:
                        return "پروژه";
                    case 7:
                        return "بازاریاب";
                    case 8:
                        return "محل استقرار";
                    default:
                        return "سایر";
                }
            }
            set { _GroupTypeName = value; }
        }
        public string SubDetailCode { get; set; }

        public string SubDetailName { get; set; }

        public string Description { get; set; }

        public string Status { get; set; }


        public Guid GCostKindID { get; set; }

        public int CostKindID { get; set; }

        /// <summary>
        /// A non-nullable DateTime, unlike the string dates elsewhere, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime  LastTicDate { get; set; }

        #endregion Public Properties
    }
}
