// Stand-in for the MD.PersianDateTime package, which no registry here serves: only the members that
// Form1 calls. The calendar work is handed on to System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace MD.PersianDateTime
{
    public class PersianDateTime
    {
        private static readonly PersianCalendar Calendar = new PersianCalendar();

        // Indexed by DayOfWeek, Sunday first.
        private static readonly string[] WeekdayInitials = { "ی", "د", "س", "چ", "پ", "ج", "ش" };

        private static readonly string[] MonthNames =
        {
            "فروردین", "اردیبهشت", "خرداد", "تیر", "مرداد", "شهریور",
            "مهر", "آبان", "آذر", "دی", "بهمن", "اسفند"
        };

        private readonly DateTime _dateTime;

        private PersianDateTime(DateTime dateTime)
        {
            _dateTime = dateTime;
        }

        public static PersianDateTime Now => new PersianDateTime(DateTime.Now);

        /// <summary>
        ///     The short date as "ج 14 آذر 93": weekday initial, day, month name, two-digit year.
        /// </summary>
        public string ToShortDate1String()
        {
            return string.Format("{0} {1:00} {2} {3:00}",
                WeekdayInitials[(int) _dateTime.DayOfWeek],
                Calendar.GetDayOfMonth(_dateTime),
                MonthNames[Calendar.GetMonth(_dateTime) - 1],
                Calendar.GetYear(_dateTime) % 100);
        }
    }
}
