using System;
using System.Linq;
using System.Threading.Tasks;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.TypeHelpers;
using System.ComponentModel;

using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    /// <summary>
    /// Service manager for PluginInstance data
    /// </summary>
    public class PluginServiceManager : PluginInstanceManager, IPluginServiceManager, INotifyPropertyChanged
    {
        /// <summary>
        /// Creates a new PluginServiceManager
        /// </summary>
        /// <param name="valnodexLocation">VALNODEX Server Location</param>
        /// <param name="pluginInstalledItem">Plugin installed Item</param>
        /// <param name="sessionId">Client session Id</param>
        /// <param name="serviceDebug">Debug client</param>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public PluginServiceManager(Uri valnodexLocation, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
        {
            // Overrides the default "Plugin" name and raises PropertyChanged while the object is
            // still being constructed, before any subscriber can have attached.
            ModuleFriendlyName = pluginInstalledItem.Name;
        }

        /// <summary>
        /// Creates a new PluginServiceManager
        /// </summary>
        /// <param name="pluginInstalledItem">Plugin installed Item</param>
        /// <param name="sessionId">Client session Id</param>
        /// <param name="serviceDebug">Debug client</param>
        internal PluginServiceManager(PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug)
            : base(pluginInstalledItem, sessionId, serviceDebug)
        {
            ModuleFriendlyName = pluginInstalledItem.Name;
        }

        /// <summary>
        /// Returns a configured Plugin Service Manager
        /// </summary>
        /// <param name="valnodex5ServerAddress">Server Address</param>
        /// <param name="valnodex5ServerPort">Server Port</param>
        /// <param name="pluginInstalledItem">Plugin installed Item</param>
        /// <param name="sessionId">Session Id</param>
        /// <returns>Configured Service Manager</returns>
        public static async Task<IPluginServiceManager> GetManager(string valnodex5ServerAddress, Int32? valnodex5ServerPort, PluginInstalledItem pluginInstalledItem, Guid sessionId)
        {
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalledItem, sessionId, null);
        }

        /// <summary>
        /// Returns a configured Plugin Service Manager
        /// </summary>
        /// <param name="valnodex5ServerAddress">Server Address</param>
        /// <param name="valnodex5ServerPort">Server Port</param>
        /// <param name="pluginInstalledItem">Plugin installed Item</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="serviceDebug">Debug Handler</param>
        /// <returns>Configured Service Manager</returns>
        public static async Task<IPluginServiceManager> GetManager(string valnodex5ServerAddress, Int32? valnodex5ServerPort, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug)
        {
            var svcMgr = new PluginServiceManager(pluginInstalledItem, sessionId, serviceDebug);
            // The manager is only usable after SetupBestBindings has chosen a connection, so
            // callers should use this factory rather than the obsolete public constructor.
            await svcMgr.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return svcMgr;
        }

        /// <summary>
        /// Used until the constructor assigns the installed plugin's Name.
        /// </summary>
        private string _moduleFriendlyName = "Plugin";
        /// <summary>
        /// Plugin Name of this service manager
        /// </summary>
        public string ModuleFriendlyName { get
        {
            return _moduleFriendlyName;
        }
       set
        {
            _moduleFriendlyName = value;
            // This event is raised on every assignment, even when the new value equals the old
            // one.
            InvokePropertyChanged(new PropertyChangedEventArgs("ModuleFriendlyName"));
        } }

        IPluginManager _pluginManager = null;
        private async Task<IPluginManager> GetPluginManager()
        {
            if (_pluginManager == null)
            {
                // Created on first use and then reused, so every save after the first goes to the
                // same plugin manager. Two saves started before the first call finishes can each
                // see null and create their own manager, and the later assignment wins.
                _pluginManager = await PluginManager.GetManager(Valnodex5Host, Valnodex5Port, SessionId, ServiceDebug);                
            }
            return _pluginManager;
        }

        /// <summary>
        /// Gets an attribute
        /// </summary>
        /// <param name="key">Setting Key</param>
        /// <returns>Attribute instance</returns>
        public PluginInstalledAttributeItem GetAttribute(string key)
        {
            // Matching on SettingKey is exact and case-sensitive string equality. If several
            // attributes share a key, the first one in collection order is returned. If none
            // match, the result is null.
            var result = from attr in PluginInstalled.PluginInstalledAttributes
                         where attr.SettingKey == key
                         select attr;
            return result.FirstOrDefault();
        }

        /// <summary>
        /// Saves an attribute
        /// </summary>
        /// <param name="key">Attribute Key</param>
        /// <param name="boolValue">Boolean value</param>
        /// <param name="stringValue">String value</param>
        /// <param name="doubleValue">Double value</param>
        /// <param name="successHandler">Success Handler</param>
        /// <param name="failureCallback">Failure Handler</param>
        public async void SaveAttribute(String key, Boolean boolValue, String stringValue, Double doubleValue,
            Action<Boolean> successHandler, Action<Exception> failureCallback)
        {
            try
            {
                // SaveAttribute is async void, so callers cannot await it or catch its exceptions.
                // Results reach them only through successHandler and failureCallback.
                var pluginMgr = await GetPluginManager();
                pluginMgr.PluginInstalledAttributeSave(PluginInstalled, key, boolValue, stringValue, doubleValue,
                    successHandler, failureCallback);
            }
            catch (Exception ex)
            {
                // Covers failures from creating the plugin manager and from starting the save.
                // failureCallback must not be null, because if it is null, invoking it here throws
                // from an async void method with no handler.
                failureCallback(ex);
            }
        }

        /// <summary>
        /// Saves an attribute collection
        /// </summary>
        /// <param name="items">Items to save</param>
        /// <param name="callback">Success Handler</param>
        /// <param name="failureCallback">Failure Handler</param>
        public async void SaveAttributes(PluginInstalledAttributeItem[] items,
            Action<Boolean> callback, Action<Exception> failureCallback)
        {
            try
            {
                var pluginMgr = await GetPluginManager();
                // The whole array is passed through unchanged. This method does not check for a
                // null or empty array or for duplicate keys.
                pluginMgr.PluginInstalledAttributesSave(items, callback, failureCallback);
            }
            catch (Exception ex)
            {
                // Same rule as SaveAttribute: any exception raised while creating the manager or
                // starting the save is passed to failureCallback, and a null failureCallback
                // throws here.
                failureCallback(ex);
            }
        }
    }
}
