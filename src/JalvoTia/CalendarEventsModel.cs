/*
 * Plain record for one calendar event: type code, month code and day number, a description, and
 * whether the day is a holiday.
 */
namespace JalvoTia
{
    public class CalendarEventsModel
    {
        public CalendarEventsModel()
        { }

        public int CalendarEventsId { get; set; }
        public int EventTypeCode { get; set; }
        public int CMonthCode { get; set; }
        public int CDay { get; set; }
        public string EventDesc { get; set; }
        public bool IsHoliday { get; set; }

    }
}
