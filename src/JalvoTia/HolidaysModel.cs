/*
 * Holds one holiday or off-time entry for a financial year: the date, code and description as
 * strings, whether it is a holiday, an optional from and to time, who created it, a company link,
 * and a status code, title and response.
 */
using System;

namespace JalvoTia
{
    public class HolidaysModel
    {
        public HolidaysModel() { }
        public Guid HolidaysID { get; set; }
        public int FinancialYear { get; set; }
        public string HoliDate { get; set; }
        public string HoliCode { get; set; }
        public string HoliDesc { get; set; }
        public bool IsHoliday { get; set; }
        public Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public Guid GCompanyID { get; set; }
        /// <summary>
        /// FromTime and ToTime are free strings; nothing here parses them or checks that one comes
        /// before the other.
        /// </summary>
        public string FromTime { get; set; }
        public string ToTime { get; set; }

        /// <summary>
        /// GuCode and uName sit beside the creator fields and are set independently of GCreatedBy
        /// and CreatedByName.
        /// </summary>
        public Guid GuCode { get; set; }
        public string uName { get; set; }
        public int HoliStatusCode { get; set; }
        public string HoliStatusTitle { get; set; }
        public string HoliRespond { get; set; }


    }
}
