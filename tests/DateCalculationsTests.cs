/*
 * Checks DateCalculations with xUnit theories whose inline strings go through DateTime.Parse.
 */
using System;
using Xunit;

namespace Beltarel.Interview.Common.Tests
{
    public class DateCalculationsTests
    {
        /// <summary>
        /// The first row spans 35.5 hours yet expects 2, so days are counted by calendar date; a
        /// reversed range expects 0, not a negative.
        /// </summary>
        [Theory]
        [InlineData("2026-12-09T15:30", "2026-12-11T03:00", 2)]
        [InlineData("2026-12-09", "2026-12-11", 2)]
        [InlineData("2026-12-11", "2026-12-09", 0)]
        public void GetDifferenceInDays(string start, string end, int expected)
        {
            Assert.Equal(expected, DateCalculations.GetDifferenceInDays(DateTime.Parse(start), DateTime.Parse(end)));
        }

        /// <summary>
        /// 7 December 2026 is a Monday and the 13th a Sunday, so weeks run Monday to Sunday, and
        /// the expected midnight shows time is dropped.
        /// </summary>
        [Theory]
        [InlineData("2026-12-09T15:30")]
        [InlineData("2026-12-13T15:30")]
        public void GetWeekStartDate(string date)
        {
            Assert.Equal(new DateTime(2026, 12, 7), DateCalculations.GetWeekStartDate(DateTime.Parse(date)));
        }

        [Theory]
        [InlineData("2026-12-09T15:30")]
        [InlineData("2026-12-13T15:30")]
        public void GetWeekEndDate(string date)
        {
            Assert.Equal(new DateTime(2026, 12, 13), DateCalculations.GetWeekEndDate(DateTime.Parse(date)));
        }
    }
}
