using System;

namespace MelvinixDataLib.General
{
    /// <summary>
    /// The time between two dates in whole days and the hours left over.
    /// </summary>
    public struct DateTimeSpan
    {
        public int Days;
        public int Hours;

        public static DateTimeSpan CompareDates(DateTime from, DateTime to)
        {
            TimeSpan span = to - from;
            return new DateTimeSpan { Days = span.Days, Hours = span.Hours };
        }
    }
}
