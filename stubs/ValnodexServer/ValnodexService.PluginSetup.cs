// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace ValnodexServer
{
    /// <summary>
    /// The calls of the plug-in set-up screens. An installed plug-in's name, attributes, service
    /// locations and connection string (kept as its "ConnectionString" attribute, so that the
    /// installed plug-in read again carries it) are saved on the installed plug-in of the data file
    /// and read back from it; each plug-in's instances are kept in memory, a new one (no id yet)
    /// given its id and access hash. The service access key is not checked: the data file holds none.
    /// </summary>
    public partial class ValnodexService
    {
        const string ConnectionStringKey = "ConnectionString";

        readonly ConcurrentDictionary<Guid, List<PluginInstanceItem>> _instances = new ConcurrentDictionary<Guid, List<PluginInstanceItem>>();

        public PluginInstalledResponse PluginsInstalledGetByPluginInstalledId(Guid sessionID, Guid pluginInstalledId)
        {
            return Answer(new PluginInstalledResponse(), Packet(sessionID, pluginInstalledId), plugin => plugin.Installed);
        }

        public PluginInstalledResponse PluginInstalledSave(Guid sessionID, Guid pluginInstalledID, string pluginID, Guid userGroupID, string name)
        {
            return Answer(new PluginInstalledResponse(), Packet(sessionID, pluginInstalledID), plugin =>
            {
                lock (plugin)
                {
                    plugin.Installed.PluginID = pluginID;
                    plugin.Installed.UserGroupID = userGroupID;
                    plugin.Installed.Name = name;
                    return plugin.Installed;
                }
            });
        }

        /// <summary>
        /// Saves the location of the key given, or adds one; the services stay where they are hosted.
        /// </summary>
        public ServiceResponse<bool> PluginServiceLocationSave(Guid sessionID, Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath)
        {
            return Answer(new ServiceResponse<bool>(), Packet(sessionID, pluginInstalledID), plugin =>
            {
                var resolved = new Uri(new Uri(serviceURILocation), serviceURIPath).ToString();
                lock (plugin)
                {
                    var locations = plugin.Installed.PluginServiceLocations ?? new PluginServiceLocationItem[0];
                    var location = locations.FirstOrDefault(l => string.Equals(l.ServiceURIKey, serviceURIKey, StringComparison.OrdinalIgnoreCase));
                    if (location == null)
                    {
                        location = new PluginServiceLocationItem { PluginInstalledID = pluginInstalledID, ServiceURIKey = serviceURIKey };
                        plugin.Installed.PluginServiceLocations = locations.Concat(new[] { location }).ToArray();
                    }
                    location.ServiceURILocation = serviceURILocation;
                    location.ServiceURIPath = serviceURIPath;
                    location.ResolvedURI = resolved;
                    return true;
                }
            });
        }

        public ServiceResponse<bool> PluginConnectionStringSet(Guid sessionID, Guid pluginInstalledID, string connectionString, string encryptType)
        {
            return Answer(new ServiceResponse<bool>(), Packet(sessionID, pluginInstalledID), plugin => SaveAttribute(plugin,
                new PluginInstalledAttributeItem { PluginInstalledID = pluginInstalledID, SettingKey = ConnectionStringKey, StringValue = connectionString }));
        }

        public ServiceResponse<string> PluginConnectionStringGet(Guid sessionID, Guid pluginInstalledID)
        {
            return Answer(new ServiceResponse<string>(), Packet(sessionID, pluginInstalledID), plugin =>
            {
                lock (plugin)
                    return plugin.Installed.PluginInstalledAttributes.Where(a => a.SettingKey == ConnectionStringKey).Select(a => a.StringValue).FirstOrDefault();
            });
        }

        /// <summary>
        /// Each attribute replaces the one of its installed plug-in with the same key, or is added.
        /// </summary>
        public ServiceResponse<bool> PluginInstalledAttributesSave(Guid sessionID, PluginInstalledAttributeItem[] attributeItems)
        {
            if (!_sessions.ContainsKey(sessionID))
                return Fail(new ServiceResponse<bool>(), "The session is not valid.");
            foreach (var item in attributeItems ?? new PluginInstalledAttributeItem[0])
            {
                var saved = Answer(new ServiceResponse<bool>(), Packet(sessionID, item.PluginInstalledID), plugin => SaveAttribute(plugin, item));
                if (saved.Failed)
                    return saved;
            }
            return new ServiceResponse<bool> { ReturnValue = true };
        }

        public PluginInstanceList PluginInstancesGetAll(PluginServicePacket packet, string serviceAccessKey)
        {
            return Answer(new PluginInstanceList(), packet, plugin =>
            {
                var instances = Instances(plugin);
                lock (instances)
                    return instances.ToArray();
            });
        }

        public PluginInstanceResponse PluginInstanceSave(PluginServicePacket packet, string serviceAccessKey, PluginInstanceItem pluginInstanceItem)
        {
            return Answer(new PluginInstanceResponse(), packet, plugin =>
            {
                if (pluginInstanceItem.PluginInstanceID == Guid.Empty)
                {
                    pluginInstanceItem.PluginInstanceID = Guid.NewGuid();
                    pluginInstanceItem.AccessHash = Guid.NewGuid().ToString("N");
                }
                var instances = Instances(plugin);
                lock (instances)
                    Put(instances, i => i.PluginInstanceID == pluginInstanceItem.PluginInstanceID, pluginInstanceItem);
                return pluginInstanceItem;
            });
        }

        static PluginServicePacket Packet(Guid sessionId, Guid pluginInstalledId)
        {
            return new PluginServicePacket { SessionId = sessionId, PluginInstalledID = pluginInstalledId };
        }

        List<PluginInstanceItem> Instances(PluginRecord plugin)
        {
            return _instances.GetOrAdd(plugin.Installed.PluginInstalledID, id => new List<PluginInstanceItem>());
        }

        static bool SaveAttribute(PluginRecord plugin, PluginInstalledAttributeItem attribute)
        {
            lock (plugin)
            {
                var attributes = plugin.Installed.PluginInstalledAttributes.ToList();
                Put(attributes, a => a.SettingKey == attribute.SettingKey, attribute);
                plugin.Installed.PluginInstalledAttributes = attributes.ToArray();
                return true;
            }
        }

        /// <summary>
        /// Replaces the item that is the same as the one given, or adds it.
        /// </summary>
        static void Put<T>(List<T> items, Predicate<T> same, T item)
        {
            var index = items.FindIndex(same);
            if (index < 0)
                items.Add(item);
            else
                items[index] = item;
        }
    }
}
