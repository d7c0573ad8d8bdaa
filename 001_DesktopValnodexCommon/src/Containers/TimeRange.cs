/*
 * An immutable pair of times fixed at construction; nothing checks that LowTime precedes HighTime.
 */
using System;

namespace Desktop.Valnodex.Common.Containers
{
    public class TimeRange
    {
        public TimeRange(DateTime lowTime, DateTime highTime)
        {
            LowTime = lowTime;
            HighTime = highTime;
        }

        #region Public Properties
        public DateTime LowTime { get; private set; }
        public DateTime HighTime { get; private set; }
        #endregion
    }
}
