// Replacement for the outside library DPA.CommonLibrary, which can't be had:
// only AHelper.ToShamsi, the one member the models call.
using System;
using System.Globalization;

namespace DPA.CommonLibrary
{
    public static class AHelper
    {
        public static string ToShamsi(this DateTime date)
        {
            PersianCalendar calendar = new PersianCalendar();
            return calendar.GetYear(date).ToString("0000") + "/" + calendar.GetMonth(date).ToString("00") + "/" + calendar.GetDayOfMonth(date).ToString("00");
        }
    }
}
