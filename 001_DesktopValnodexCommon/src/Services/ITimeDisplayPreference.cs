/*
 * Contract for turning a DateTime into text for display.
 */
using System;

namespace Desktop.Valnodex.Common.Services
{
    public interface ITimeDisplayPreference
    {
        string ConvertTimeFormat(DateTime inTime);
    }
}
