/*
 * Computes whole-day gaps and the Monday-to-Sunday week that holds a date, with week bounds at
 * midnight.
 */
using System;

namespace Beltarel.Interview.Common
{
    public class DateCalculations
    {
        public static int GetDifferenceInDays(DateTime startDate, DateTime endDate)
        {
            if (startDate >= endDate) return 0;

            var difference = 0;

            // Counts started days, so a 12-hour gap gives 1.
            for (var day = startDate; day < endDate; day = day.AddDays(1d)) difference++;

            return difference;
        }

        public static DateTime GetWeekEndDate(DateTime date)
        {
            var weekEnd = date.Date;

            // Sunday is 0, so Wednesday (3) moves ahead 4 days to Sunday.
            if (weekEnd.DayOfWeek != DayOfWeek.Sunday) weekEnd = weekEnd.AddDays(7 - (int) weekEnd.DayOfWeek);

            return weekEnd;
        }

        public static DateTime GetWeekStartDate(DateTime date)
        {
            var weekStart = date.Date;

            if (weekStart.DayOfWeek != DayOfWeek.Sunday) weekStart = weekStart.AddDays(7 - (int) weekStart.DayOfWeek);

            // Monday is six days before that Sunday.
            return weekStart.AddDays(-6d);
        }
    }
}
