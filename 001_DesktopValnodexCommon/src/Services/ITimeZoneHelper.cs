using System;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Interface for getting accurate DateTime objects taking into account Timezones and DST time.
    /// </summary>
    public interface ITimeZoneHelper
    {
        /// <summary>
        /// Gets the corrected UTC time from a local.
        /// </summary>
        /// <param name="local">The local with must be local time.</param>
        /// <returns></returns>
        DateTime GetCorrectedUtcTimeFromLocal(DateTime local);

        /// <summary>
        /// Gets the corrected local DateTime from a UTC timestamp.
        /// </summary>
        /// <param name="utc">The UTC timestamp.</param>
        /// <returns></returns>
        DateTime GetCorrectedLocalTimeFromUtc(DateTime utc);
    }
}
