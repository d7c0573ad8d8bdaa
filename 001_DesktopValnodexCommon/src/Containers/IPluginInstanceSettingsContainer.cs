/*
 * Gives read access to named plugin instance settings, either as a collection or as a string or
 * number looked up by name.
 */
using System.Collections.ObjectModel;

namespace Desktop.Valnodex.Common.Containers
{
    public interface IPluginInstanceSettingsContainer
    {
        ReadOnlyCollection<PluginInstanceSettingContainer> Settings { get; }
        string GetString(string name);
        double GetNumeric(string name);
    }
}
