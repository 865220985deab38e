// Stand-in for Java.Util.Calendar of the Xamarin.Android platform (java.util.Calendar): the local time
// now, with fields set one by one.
using System;

namespace Java.Util
{
    public enum CalendarField { Year = 1, Month = 2, DayOfMonth = 5, HourOfDay = 11, Minute = 12, Second = 13, Millisecond = 14 }

    public class Calendar : Java.Lang.Object
    {
        DateTime time = DateTime.Now;

        public static Calendar Instance => new Calendar();

        public long TimeInMillis => new DateTimeOffset(time).ToUnixTimeMilliseconds();

        public void Set(CalendarField field, int value)
        {
            // Year and Month throw NotSupportedException here, though java.util.Calendar.set
            // accepts them.
            time = field switch
            {
                CalendarField.HourOfDay => time.AddHours(value - time.Hour),
                CalendarField.Minute => time.AddMinutes(value - time.Minute),
                CalendarField.Second => time.AddSeconds(value - time.Second),
                CalendarField.Millisecond => time.AddMilliseconds(value - time.Millisecond),
                CalendarField.DayOfMonth => time.AddDays(value - time.Day),
                _ => throw new NotSupportedException(field.ToString())
            };
        }
    }
}
