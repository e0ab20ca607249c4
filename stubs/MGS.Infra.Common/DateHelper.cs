// Stand-in for MGS.Infra.Common.Utils.DateHelper of the outside MGS framework: Gregorian (Miladi)
// and Persian solar (Shamsi) date conversions, built on System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace MGS.Infra.Common.Utils
{
    public static class DateHelper
    {
        private static readonly PersianCalendar Calendar = new PersianCalendar();

        private static readonly string[] DayNames =
            { "يکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه" };

        /// <summary>
        /// Solar date as "yyyy/MM/dd" (callers cut the year at 0-4 and the month at 5-2).
        /// </summary>
        public static string ConvertMiladiToShamsi(DateTime date)
        {
            return string.Format("{0:0000}/{1:00}/{2:00}",
                Calendar.GetYear(date), Calendar.GetMonth(date), Calendar.GetDayOfMonth(date));
        }

        public static DateTime ConvertShamsiToMiladi(int year, int month, int day)
        {
            return Calendar.ToDateTime(year, month, day, 0, 0, 0, 0);
        }

        public static string ToShortDateString(DateTime date)
        {
            return ConvertMiladiToShamsi(date);
        }

        public static int GetDaysInMonth(int year, int month)
        {
            return Calendar.GetDaysInMonth(year, month);
        }

        public static string GetDayOfWeekName(DateTime date)
        {
            return DayNames[(int)date.DayOfWeek];
        }
    }
}
