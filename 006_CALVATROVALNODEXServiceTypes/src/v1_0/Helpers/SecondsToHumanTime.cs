/*
 * Splits a count of seconds into days, hours, minutes and seconds and lists only the nonzero
 * parts. For example, 90061 gives "1 Days; 1 Hours; 1 Minutes; 1 Seconds", and 0 gives an empty
 * string.
 */
using System;
using System.Linq;
using System.Text;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers
{
    public class SecondsToHumanTime
    {
        public static string Convert(int value)
        {
            int remaining = value;

            int seconds, minutes, hours, days;

            // C# remainder keeps the dividend's sign, so -90 yields -1 minutes and -30 seconds.
            seconds = remaining % 60;
            remaining /= 60;

            minutes = remaining % 60;
            remaining /= 60;

            hours = remaining % 24;
            remaining /= 24;

            days = remaining;


            StringBuilder sb = new StringBuilder();

            if (days != 0)
            {
                sb.Append(String.Format("{0} {1}; ", days, "Days"));
            }
            if (hours != 0)
            {
                sb.Append(String.Format("{0} {1}; ", hours, "Hours"));
            }
            if (minutes != 0)
            {
                sb.Append(String.Format("{0} {1}; ", minutes, "Minutes"));
            }
            // Only this part lacks the "; " suffix, so 60 yields "1 Minutes; " with a trailing
            // separator.
            if (seconds != 0)
            {
                sb.Append(String.Format("{0} {1}", seconds, "Seconds"));
            }

            return sb.ToString();
        }
    }
}
