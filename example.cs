/*
 * Parses two dates from the command-line arguments, then prints their day difference and the first
 * date's week range.
 */
#:project src
using Beltarel.Interview.Common;

var start = DateTime.Parse(args[0]);
var end = DateTime.Parse(args[1]);
Console.WriteLine($"Days: {DateCalculations.GetDifferenceInDays(start, end)}");
Console.WriteLine($"Week: {DateCalculations.GetWeekStartDate(start):yyyy-MM-dd} to {DateCalculations.GetWeekEndDate(start):yyyy-MM-dd}");
