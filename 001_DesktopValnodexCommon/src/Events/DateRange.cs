using System;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// A time range from LowDate to HighDate.
    /// </summary>
    public class DateRange
    {
        public DateRange()
        {
        }

        public DateRange(DateTime lowDate, DateTime highDate)
        {
            LowDate = lowDate;
            HighDate = highDate;
        }

        public DateTime LowDate { get; set; }

        public DateTime HighDate { get; set; }
    }
}
