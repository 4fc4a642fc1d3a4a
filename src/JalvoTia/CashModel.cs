/*
 * Describes one cash box built on BaseEntity, with an id pair, a name, first and current amounts,
 * and three parallel sets of account links. The Acc set and the AccDar set each carry a main Guid
 * and code plus Tafzil keys at the base level and at levels 5 and 6. The AccVakh set adds names
 * for each level. All members are plain auto-properties; nothing here computes CurrentPrice from
 * FirstPrice or checks that codes match their Guids.
 */
using System;

namespace JalvoTia
{
    public class CashModel : BaseEntity
    {
        public Guid GCashID { get; set; }
        public int CashID { get; set; }
        public string CashName { get; set; }
        public decimal FirstPrice { get; set; }
        public decimal CurrentPrice { get; set; }

        /// <summary>
        /// The Acc set: main account Guid plus Tafzil Guids at the base level and levels 5 and 6,
        /// matched by AccCode and the TafzilCode fields below.
        /// </summary>
        public Guid GAccID { get; set; }
        public Guid GTafzilID { get; set; }
        public Guid GTafzilID5 { get; set; }
        public Guid GTafzilID6 { get; set; }

        /// <summary>
        /// The AccDar set mirrors the Acc set, matched by AccDarCode and the DarTafzilCode fields.
        /// </summary>
        public Guid GAccDarID { get; set; } 
        public Guid GDarTafzilID { get; set; }
        public Guid GDarTafzilID5 { get; set; }
        public Guid GDarTafzilID6 { get; set; }

        public string AccCode { get; set; }
        public string AccDarCode { get; set; }

        public string TafzilCode { get; set; }
        public string TafzilCode5 { get; set; }
        public string TafzilCode6 { get; set; }

        public string DarTafzilCode { get; set; }
        public string DarTafzilCode5 { get; set; }
        public string DarTafzilCode6 { get; set; }

        public string AccName { get; set; }

        public string AccDarName { get; set; }

        /// <summary>
        /// The AccVakh set follows the same shape but keeps a Guid, code and name at each level.
        /// </summary>
        public Guid GAccVakhId { get; set; }
        public string AccVakhCode { get; set; }
        public string AccVakhName { get; set; }
        public Guid GVakhTafzilId { get; set; }
        public string VakhTafzilCode { get; set; }
        public string VakhTafzilName { get; set; }
        public Guid GVakhTafzilId5 { get; set; }
        public string VakhTafzilCode5 { get; set; }
        public string VakhTafzilName5 { get; set; }
        public Guid GVakhTafzilId6 { get; set; }
        public string VakhTafzilCode6 { get; set; }
        public string VakhTafzilName6 { get; set; }

        public bool IsDefualt { get; set; } 

    }
}
