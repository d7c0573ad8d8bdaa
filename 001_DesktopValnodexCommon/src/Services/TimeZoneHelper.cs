/*
 * Converts between UTC and wall-clock time using the plugin setting named DefaultTimeZone when it
 * holds a time zone id, and falls back to the machine's own zone otherwise. Both methods read the
 * setting on each call and return input that already has the target kind unchanged. They fall back
 * to ToUniversalTime or ToLocalTime when the setting is missing or blank, or when the zone lookup
 * throws.
 */
using Desktop.Valnodex.Common.Containers;
using System;
using System.Linq;

namespace Desktop.Valnodex.Common.Services
{
    public class TimeZoneHelper : ITimeZoneHelper
    {
        private readonly IPluginInstanceSettingsContainer _pluginInstances;

        public TimeZoneHelper(IPluginInstanceSettingsContainer pluginInstances)
        {
            _pluginInstances = pluginInstances;
        }

        public DateTime GetCorrectedUtcTimeFromLocal(DateTime local)
        {
            if (local.Kind == DateTimeKind.Utc)
            {
                return local;
            }

            var settings = _pluginInstances.Settings.FirstOrDefault(x => x.Name == "DefaultTimeZone");
            if (settings == null || string.IsNullOrWhiteSpace(settings.ValueString))
            {
                return local.ToUniversalTime();
            }

            try
            {
                // Subtracting the zone's offset turns its wall time into UTC. With an offset of
                // +02:00, 14:00 becomes 12:00, labelled Utc.
                TimeZoneInfo selectedTimeZone = TimeZoneInfo.FindSystemTimeZoneById(settings.ValueString);
                TimeSpan offset = selectedTimeZone.GetUtcOffset(local);
                return DateTime.SpecifyKind(local.Subtract(offset), DateTimeKind.Utc);
            }
            catch
            {
                return local.ToUniversalTime();
            }
        }

        public DateTime GetCorrectedLocalTimeFromUtc(DateTime utc)
        {
            if(utc.Kind == DateTimeKind.Local)
            {
                return utc;
            }

            var settings = _pluginInstances.Settings.FirstOrDefault(x => x.Name == "DefaultTimeZone");
            if (settings == null || string.IsNullOrWhiteSpace(settings.ValueString))
            {
                return utc.ToLocalTime();
            }

            try
            {
                // The result is labelled Local even though it is the chosen zone's wall time,
                // which can differ from the machine's zone. 12:00 UTC with a +02:00 offset gives
                // 14:00.
                TimeZoneInfo selectedTimeZone = TimeZoneInfo.FindSystemTimeZoneById(settings.ValueString);
                TimeSpan offset = selectedTimeZone.GetUtcOffset(utc);
                return DateTime.SpecifyKind(utc.Add(offset), DateTimeKind.Local);
            }
            catch
            {
                return utc.ToLocalTime();
            }
        }
    }
}
