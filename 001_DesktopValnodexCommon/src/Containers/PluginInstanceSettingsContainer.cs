using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;


namespace Desktop.Valnodex.Common.Containers
{
    /// <summary>
    /// Container to wrap a List of PluginInstanceSettingContainer
    /// </summary>
    public class PluginInstanceSettingsContainer : IPluginInstanceSettingsContainer
    {
        private readonly List<PluginInstanceSettingContainer> _items = new List<PluginInstanceSettingContainer>();

        /// <summary>
        /// Constructor, creates the list of PluginInstanceSettingContainers from the individual plugin instance attributes
        /// </summary>
        /// <param name="settings">instance attributes that were taken from the database</param>
        public PluginInstanceSettingsContainer(IEnumerable<PluginInstanceAttributeItem> settings)
        {
            // The read-only view wraps the same list, so items added in the loop below still show
            // through Settings.
            Settings = new ReadOnlyCollection<PluginInstanceSettingContainer>(_items);
            // Each attribute is copied into its own snapshot, so later edits to the source items
            // do not reach this container.
            foreach (var setting in settings)
            {
                _items.Add(new PluginInstanceSettingContainer(setting));
            }
        }

        #region Public Methods

        /// <summary>
        /// Get a Setting by name from the donated list and retreive the item as a streing
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public string GetString(string name)
        {
            // Returns null when no setting has this name; with duplicate names the first one in
            // input order wins.
            return Settings.Where(x => x.Name == name).Select(x => x.ValueString).FirstOrDefault();
        }

        /// <summary>
        /// Get a Setting by name from the donated list and retreive the item as a numeric
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public double GetNumeric(string name)
        {
            // Returns 0 when the name is missing, so a missing setting cannot be told apart from a
            // stored zero.
            return Settings.Where(x => x.Name == name).Select(x => x.ValueNumeric).FirstOrDefault();
        }

        #endregion

        
        #region Public Properties

        /// <summary>
        /// Return the items that were sent (and created) as a ReadOnly list (will not trigger INOND events)
        /// </summary>
        public ReadOnlyCollection<PluginInstanceSettingContainer> Settings { get; private set; }

        #endregion
    }

    /// <summary>
    /// Immutable snapshot of one instance attribute, taken at construction.
    /// </summary>
    public class PluginInstanceSettingContainer
    {
        public PluginInstanceSettingContainer(PluginInstanceAttributeItem setting)
        {
            Name = setting.Name;
            ValueString = setting.ValueString;
            ValueNumeric = setting.ValueNumeric;
        }

        public string Name { get; private set; }
        public string ValueString { get; private set; }
        public double ValueNumeric { get; private set; }
    }
}
