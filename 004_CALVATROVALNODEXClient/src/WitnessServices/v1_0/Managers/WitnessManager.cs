/*
 * Exposes device, device group, export server, archiver server, motion, device-deny and
 * database-setup operations of a remote service through one manager object. Most methods capture
 * their arguments in a start action. That action calls the matching async service proxy with
 * ServicePacket and a completion token. The method then hands the proxy, the action and the
 * success and failure handlers to CommandBuilder and returns its IQueueItem. A few Sync methods
 * call blocking proxy methods directly instead. Export server lookups fill a shared cache keyed by
 * ExportServerID, and GetWitnessStreamManagerAsync reads that cache to route a device stream
 * through an export server or fall back to the host. Instances come from GetManager, which
 * constructs the manager and then awaits SetupBestBindings before handing it out.
 */
#region Namespace

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

#endregion

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    /// <summary>
    /// Every operation relies on members that are not declared in this class, such as
    /// ServicePacket, CommandBuilder, the per-area service proxies and Valnodex5Host and
    /// Valnodex5Port, so they come from WitnessServiceManager. The only state this class adds is
    /// the export server cache, which is shared between the export server lookups and stream
    /// routing.
    /// </summary>
    public class WitnessManager : WitnessServiceManager, IWitnessManager
    {
        #region Private member variables

        /// <summary>
        /// Maps ExportServerID to the last ExportServerItem seen from ExportServerGet or
        /// ExportServerGetAll, and a later result for the same ID replaces the earlier one. Entries
        /// are only added or replaced, never removed, because nothing in this class removes them.
        /// Being a ConcurrentDictionary, it can be read and written from callbacks and await
        /// continuations without extra locking.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, ExportServerItem> _exportServerItems =
            new ConcurrentDictionary<Guid, ExportServerItem>();

        #endregion

        #region Constructors

        /// <summary>
        /// Takes the service location directly. Unlike GetManager, this path never calls
        /// SetupBestBindings.
        /// </summary>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public WitnessManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexLocation, pluginInstalled, sessionId, serviceDebug) { }

        /// <summary>
        /// Builds a manager with no service location. GetManager follows it at once with
        /// SetupBestBindings, which is given the address and optional port.
        /// </summary>
        internal WitnessManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
            : base(pluginInstalled, sessionId, serviceDebug) { }

        public static async Task<IWitnessManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort,
                                                             PluginInstalledItem pluginInstalled, Guid sessionId)
        {
            // Same as the five-argument overload, with a null IServiceDebug.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, null);
        }

        public static async Task<IWitnessManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort,
                                                             PluginInstalledItem pluginInstalled, Guid sessionId,
                                                             IServiceDebug serviceDebug)
        {
            // Construct first, then bind. The manager is returned once the SetupBestBindings await
            // finishes, whatever value it produced.
            var manager = new WitnessManager(pluginInstalled, sessionId, serviceDebug);
            var managerBindSuccess = await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return manager;
        }

        #endregion

        #region DeviceServices

        public IQueueItem DevicesGetAll(Action<ICollection<DeviceItem>> callback,
            Action<Exception> failureCallback)
        {
            // Every queued method below follows this shape. The lambda captures the arguments and
            // ServicePacket, and the proxy call happens only when the action runs, using the
            // completion token it is given. CommandBuilder receives the proxy, this start action
            // and the handlers, and its IQueueItem is returned to the caller. Captured arrays and
            // objects are references, so changes made to them before the action runs are what gets
            // sent.
            Action<object> startAction = completed => DeviceServices.DevicesGetAllAsync(ServicePacket, completed);
            return CommandBuilder(DeviceServices, startAction, callback, failureCallback);
        }

        public IQueueItem DeviceGet(Guid deviceId, Action<DeviceItem> callback,
            Action<Exception> failureCallback)
        {
            // The single DeviceItem reaches callback through CommandBuilder, and failures go to
            // failureCallback.
            Action<object> startAction = completed => DeviceServices.DeviceGetAsync(ServicePacket, deviceId, completed);
            return CommandBuilder(DeviceServices, startAction, callback, failureCallback);
        }

        /// <summary>
        /// Overload that turns each DeviceItem from the plain DevicesGetAll into a
        /// SingleDeviceManager holding this manager, keeping the server order. An empty result
        /// yields an empty list. Failures pass straight through to failureCallback via the inner
        /// call.
        /// </summary>
        public IQueueItem DevicesGetAll(Action<ICollection<ISingleDeviceManager>> callback, Action<Exception> failureCallback)
        {
            Action<ICollection<DeviceItem>> wrappedCallback = null;
            wrappedCallback = deviceList =>
            {
                var singleDeviceList = new List<ISingleDeviceManager>();
                foreach (var item in deviceList)
                    singleDeviceList.Add(new SingleDeviceManager(this, item));

                // The null check makes callback optional. The list is still built when callback is
                // null, and then dropped.
                if (callback != null)
                    callback(singleDeviceList);
            };

            return DevicesGetAll(wrappedCallback, failureCallback);
        }

        public IQueueItem DeviceGroupGetAll(Action<ICollection<DeviceGroupItem>> successHandler,
            Action<Exception> failureHandler)
        {
            // Passes a fixed false flag to DeviceGroupGetAllAsync, so callers cannot choose that
            // flag through this method.
            Action<object> startAction = completed => DeviceGroupServices.DeviceGroupGetAllAsync(ServicePacket, false, completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceSave(DeviceItem deviceItem,
            Action<DeviceItem> successHandler, Action<Exception> failureHandler)
        {
            // The handler receives the DeviceItem the service returns, not the instance passed in.
            Action<object> startAction = completed => DeviceServices.DeviceSaveAsync(ServicePacket, deviceItem, completed);
            return CommandBuilder(DeviceServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DevicesSave(DeviceItem[] deviceItems,
            Action<DeviceItem[]> successHandler, Action<Exception> failureHandler)
        {
            // The whole array goes in one DeviceBatchSaveAsync call, and the handler gets one
            // array back rather than one callback per item.
            Action<object> startAction =
                completed => DeviceServices.DeviceBatchSaveAsync(ServicePacket, deviceItems, completed);
            return CommandBuilder(DeviceServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceAttributesSave(DeviceAttributeItem[] deviceAttributeItems,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // All attribute items are sent in one call, and a single bool comes back to
            // successHandler.
            Action<object> startAction = completed => DeviceServices.DeviceAttributesSaveAsync(ServicePacket, deviceAttributeItems, completed);
            return CommandBuilder(DeviceServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupAddAssociations(DeviceGroupAssociationItem[] deviceGroupAssociationItems,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // Associations are added in one batch call. DeviceGroupRemoveAssociations is the
            // matching removal and takes the same item type.
            Action<object> startAction =
                completed => DeviceGroupServices.DeviceGroupAddAssociationsAsync(ServicePacket, deviceGroupAssociationItems, completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupCreate(string deviceGroupName,
            string deviceGroupDescription, Action<DeviceGroupItem> successHandler,
            Action<Exception> failureHandler)
        {
            // Only the name and description are sent. The created DeviceGroupItem comes back
            // through successHandler.
            Action<object> startAction =
                completed =>
                DeviceGroupServices.DeviceGroupCreateAsync(ServicePacket, deviceGroupName, deviceGroupDescription,
                                                           completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupDelete(Guid deviceGroupID,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => DeviceGroupServices.DeviceGroupDeleteAsync(ServicePacket, deviceGroupID, completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupGet(Guid deviceGroupID,
            Action<DeviceGroupItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => DeviceGroupServices.DeviceGroupGetAsync(ServicePacket, deviceGroupID, completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupRemoveAssociations(DeviceGroupAssociationItem[] deviceGroupAssociationItems,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed =>
                DeviceGroupServices.DeviceGroupRemoveAssociationsAsync(ServicePacket, deviceGroupAssociationItems,
                                                                       completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupSettingDeleteList(DeviceGroupSettingItem[] deviceGroupSettingItems,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // Setting deletes and saves both take arrays. Saving returns the resulting collection,
            // while deleting returns only a bool.
            Action<object> startAction =
                completed =>
                DeviceGroupServices.DeviceGroupSettingDeleteListAsync(ServicePacket, deviceGroupSettingItems, completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupSettingSaveList(DeviceGroupSettingItem[] deviceGroupSettingItems,
            Action<ICollection<DeviceGroupSettingItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed =>
                DeviceGroupServices.DeviceGroupSettingSaveListAsync(ServicePacket, deviceGroupSettingItems, completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceGroupSettingsGetAll(Guid deviceGroupID,
            Action<ICollection<DeviceGroupSettingItem>> successHandler, Action<Exception> failureHandler)
        {
            // Settings are fetched per group ID, unlike DeviceGroupGetAll, which takes no ID.
            Action<object> startAction =
                completed => DeviceGroupServices.DeviceGroupSettingsGetAllAsync(ServicePacket, deviceGroupID, completed);
            return CommandBuilder(DeviceGroupServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceRemove(Guid deviceID, Action<bool> successHandler,
            Action<Exception> failureHandler)
        {
            // Removal goes through DeviceServices and reports a bool to successHandler.
            Action<object> startAction =
                completed => DeviceServices.DeviceRemoveAsync(ServicePacket, deviceID, completed);
            return CommandBuilder(DeviceServices, startAction, successHandler, failureHandler);
        }

        /// <summary>
        /// Routing problems never surface to the caller. A non-Guid attribute, a null or failed
        /// export server lookup, a malformed address or a null stream manager all end in the host
        /// fallback. Only an exception from reading the attribute, or from the fallback GetManager
        /// call itself, reaches the caller.
        /// </summary>
        public async Task<IWitnessStreamManager> GetWitnessStreamManagerAsync(DeviceItem deviceItem)
        {
            // The camera's IP address attribute is read as an export server ID: when it parses as
            // a Guid, the stream is routed through that export server, otherwise straight to the
            // VALNODEX host.
            var ipAddressValue = deviceItem.DeviceAttributeGetString(DeviceAttributesEnum.IPAddress);
            Guid deviceAttributeGuid;
            // Guid.TryParse returns false for null, empty or ordinary address text such as a
            // dotted IP, so those devices skip the export server branch entirely.
            var parseSuccessful = Guid.TryParse(ipAddressValue, out deviceAttributeGuid);

            if (parseSuccessful)
            {
                try
                {
                    ExportServerItem exportServerItem = null;
                    // A cache hit avoids a server round trip. The cache is keyed by the
                    // ExportServerID of items seen earlier, so a hit needs that ID to equal the
                    // Guid held in the attribute.
                    if (_exportServerItems.ContainsKey(deviceAttributeGuid))
                        _exportServerItems.TryGetValue(deviceAttributeGuid, out exportServerItem);

                    if (exportServerItem == null)
                    {
                        // TaskCompletionSource bridges the callback-style ExportServerGet to
                        // await. The TrySet calls ignore any second completion instead of
                        // throwing.
                        var tcs = new TaskCompletionSource<ExportServerItem>();
                        Action<ExportServerItem> successCallback = item => tcs.TrySetResult(item);
                        Action<Exception> failureCallback = ex => tcs.TrySetException(ex);
                        // This call also caches a non-null result. A later stream for a device
                        // holding the same ID is then served from _exportServerItems.
                        ExportServerGet(deviceAttributeGuid, successCallback, failureCallback);
                        // If the server call fails, the exception is rethrown here. It lands in
                        // the catch below, and the stream falls back to the VALNODEX host.
                        exportServerItem = await tcs.Task;
                    }

                    // A null reply from the server skips straight to the host fallback.
                    if (exportServerItem != null)
                    {
                        var exportServerUri = new Uri(string.Format("{0}://{1}:{2}",
                                                                    exportServerItem.UseSsl ? "https" : "http",
                                                                    exportServerItem.IPAddress,
                                                                    exportServerItem.UseSsl
                                                                        ? exportServerItem.SslIpPort
                                                                        : exportServerItem.IPPort));
                        // Both the VALNODEX host and port and the export server host and port are
                        // passed, together with the device, session and plugin.
                        var manager = await
                                      WitnessStreamManager.GetManager(Valnodex5Host, Valnodex5Port, PluginInstalled, SessionId,
                                                                      deviceItem, exportServerUri.Host,
                                                                      exportServerUri.Port, ServiceDebug);
                        // A null manager also falls through to the fallback below.
                        if (manager != null) return manager;
                    }
                }
                catch
                {
                }
            }

            // Fallback
            return
                await
                WitnessStreamManager.GetManager(Valnodex5Host, Valnodex5Port, PluginInstalled, SessionId, deviceItem, Valnodex5Host,
                                                Valnodex5Port, ServiceDebug);
        }

        #endregion

        #region ExportServerServices

        public async Task<IMediaExportManager> GetExportManager(ExportServerItem exportServer)
        {
            var serverUri = new Uri(string.Format("{0}://{1}:{2}",
                                                  exportServer.UseSsl ? "https" : "http",
                                                  exportServer.IPAddress,
                                                  exportServer.UseSsl
                                                      ? exportServer.SslIpPort
                                                      : exportServer.IPPort));

            return
                await
                MediaExportManager.GetManager(Valnodex5Host, Valnodex5Port, PluginInstalled, SessionId,
                                                                             serverUri, ServiceDebug);
        }

        /// <summary>
        /// Same body as GetExportManager, so both names give the same result for the same
        /// ExportServerItem.
        /// </summary>
        public async Task<IMediaExportManager> GetExportManagerAsync(ExportServerItem exportServer)
        {
            var serverUri = new Uri(string.Format("{0}://{1}:{2}",
                                                  exportServer.UseSsl ? "https" : "http",
                                                  exportServer.IPAddress,
                                                  exportServer.UseSsl
                                                      ? exportServer.SslIpPort
                                                      : exportServer.IPPort));

            return
                await
                MediaExportManager.GetManager(Valnodex5Host, Valnodex5Port, PluginInstalled, SessionId,
                                                                             serverUri, ServiceDebug);
        }

        public IQueueItem ExportServerGet(Guid exportServerID,
            Action<ExportServerItem> successHandler, Action<Exception> failureHandler)
        {
            // cache the export servers by the locally defined ID
            Action<ExportServerItem> wrappedCallback = exportServer =>
            {
                // The key is the returned item's ExportServerID, not the requested exportServerID.
                // A null result is not cached but is still passed on. successHandler is invoked
                // with no null check, so a caller must supply one.
                if (exportServer != null)
                    _exportServerItems.AddOrUpdate(exportServer.ExportServerID, exportServer,
                                                   (x, y) => exportServer);
                successHandler(exportServer);
            };

            Action<object> startAction =
                completed => ExportServerServices.ExportServerGetAsync(ServicePacket, exportServerID, completed);
            return CommandBuilder(ExportServerServices, startAction, wrappedCallback, failureHandler);
        }

        public IQueueItem ExportServerGetAll(Action<ICollection<ExportServerItem>> successHandler,
            Action<Exception> failureHandler)
        {
            // cache the export servers by the locally defined ID
            Action<ICollection<ExportServerItem>> wrappedCallback = exportServers =>
            {
                // Every item is cached, so the loop needs a non-null collection with non-null
                // items. An empty collection caches nothing and is still passed on. The cache is
                // not cleared first, so servers absent from this result stay cached.
                foreach (var item in exportServers)
                    _exportServerItems.AddOrUpdate(item.ExportServerID, item, (x, y) => item);

                successHandler(exportServers);
            };

            Action<object> startAction =
                completed => ExportServerServices.ExportServerGetAllAsync(ServicePacket, completed);
            return CommandBuilder(ExportServerServices, startAction, wrappedCallback, failureHandler);
        }

        public IQueueItem ExportServerSave(ExportServerItem exportServerItem,
            Action<ExportServerItem> successHandler, Action<Exception> failureHandler)
        {
            // Saving does not touch the cache. An older entry for the same ID lasts until the next
            // ExportServerGet or ExportServerGetAll.
            Action<object> startAction =
                completed => ExportServerServices.ExportServerSaveAsync(ServicePacket, exportServerItem, completed);
            return CommandBuilder(ExportServerServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem ExportServerRemove(Guid exportServerID,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // Removing on the server leaves any cached entry in place, so
            // GetWitnessStreamManagerAsync can still route through it.
            Action<object> startAction =
                completed => ExportServerServices.ExportServerRemoveAsync(ServicePacket, exportServerID, completed);
            return CommandBuilder(ExportServerServices, startAction, successHandler, failureHandler);
        }

        #endregion

        #region DbSetupServices

        public IQueueItem UpdateDatabaseVersion(Action<bool> callback, Action<Exception> failureCallback)
        {
            // Same queued shape with no arguments beyond ServicePacket. The handler receives the
            // bool the service returns.
            Action<object> startAction =
                completed => DbSetupServices.UpdateDatabaseVersionAsync(ServicePacket, completed);
            return CommandBuilder(DbSetupServices, startAction, callback, failureCallback);
        }

        #endregion

        #region ArchiverServerServices

        public IQueueItem ArchiverServerGetAll(Action<ICollection<ArchiverServerItem>> successHandler,
            Action<Exception> failureHandler)
        {
            // Archiver server calls use the same queued shape, but unlike export servers their
            // results are not cached.
            Action<object> startAction =
                completed => ArchiverServerServices.ArchiverServerGetAllAsync(ServicePacket, completed);
            return CommandBuilder(ArchiverServerServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem ArchiverServerGetById(Guid archiverServerId,
            Action<ArchiverServerItem> successHandler, Action<Exception> failureHandler)
        {
            // Looks up one archiver server by ID, and the item goes to successHandler.
            Action<object> startAction =
                completed =>
                ArchiverServerServices.ArchiverServerGetByIdAsync(ServicePacket, archiverServerId, completed);
            return CommandBuilder(ArchiverServerServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem ArchiverServerSave(ArchiverServerItem archiverServerItem,
            Action<ArchiverServerItem> successHandler,
            Action<Exception> failureHandler)
        {
            // The handler receives the ArchiverServerItem returned by the service.
            Action<object> startAction =
                completed => ArchiverServerServices.ArchiverServerSaveAsync(ServicePacket, archiverServerItem, completed);
            return CommandBuilder(ArchiverServerServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem ArchiverServerRemove(Guid archiverServerId, Action<bool> successHandler,
            Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => ArchiverServerServices.ArchiverServerRemoveAsync(ServicePacket, archiverServerId, completed);
            return CommandBuilder(ArchiverServerServices, startAction, successHandler, failureHandler);
        }

        #endregion

        #region Factories

        [Obsolete("Use GetWitnessServerManagerAsync instead for best protocol availability")]
        public IWitnessServerManager GetWitnessServerManager(string serverAddress, int serverPort)
        {
            // Always uses the non-SSL VALNODEX URI, because the false argument is passed to
            // VALNODEX5UriGeneric. The cast to ushort wraps any port outside 0 to 65535; for example,
            // 70000 becomes 4464.
            return new WitnessServerManager(VALNODEX5UriGeneric(Valnodex5Host, Valnodex5Port, false), PluginInstalled, SessionId,
                                            ServiceDebug, serverAddress, (ushort)serverPort);
        }

        /// <summary>
        /// Unlike the obsolete overload, this one leaves the service address to
        /// WitnessServerManager.GetManager instead of using the fixed non-SSL URI. The port goes
        /// through the same ushort cast, so 70000 becomes 4464 here too.
        /// </summary>
        public async Task<IWitnessServerManager> GetWitnessServerManagerAsync(string serverAddress, int serverPort)
        {
            return
                await
                WitnessServerManager.GetManager(Valnodex5Host, Valnodex5Port, PluginInstalled, SessionId, serverAddress,
                                                (ushort) serverPort, ServiceDebug);
        }

        #endregion

        #region DeviceDenyServices

        public IQueueItem DeviceDenyAddUser(Guid deviceId, Guid userId,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // Device-deny operations go through DeviceServices rather than a separate proxy.
            // Adding and removing both take a device ID and a user ID.
            Action<object> startAction =
                completed => DeviceServices.DeviceDenyAddUserAsync(ServicePacket, deviceId, userId, completed);
            return CommandBuilder(DeviceServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceDenyRemoveUser(Guid deviceId, Guid userId,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => DeviceServices.DeviceDenyRemoveUserAsync(ServicePacket, deviceId, userId, completed);
            return CommandBuilder(DeviceServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem DeviceDenyGetByUserId(Guid userId,
            Action<ICollection<DeviceDenyItem>> successHandler, Action<Exception> failureHandler)
        {
            // Fetches every deny entry for one user, as a collection passed to successHandler.
            Action<object> startAction =
                completed => DeviceServices.DeviceDenyGetByUserIdAsync(ServicePacket, userId, completed);
            return CommandBuilder(DeviceServices, startAction, successHandler, failureHandler);
        }

        #endregion

        #region MotionServices

        public IQueueItem MotionSettingGet(Guid deviceId,
            Action<MotionSettingItem> successHandler, Action<Exception> failureHandler)
        {
            // Motion settings are fetched, removed and listed per device ID, while saving takes
            // the whole MotionSettingItem.
            Action<object> startAction =
                completed => MotionServices.MotionSettingGetAsync(ServicePacket, deviceId, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionSettingSave(MotionSettingItem motionSettingItem,
            Action<MotionSettingItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionSettingSaveAsync(ServicePacket, motionSettingItem, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionSettingRemove(Guid deviceId,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionSettingRemoveAsync(ServicePacket, deviceId, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionSettingGetAll(Action<ICollection<MotionSettingItem>> successHandler,
            Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionSettingGetAllAsync(ServicePacket, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionSettingGetAllByDeviceId(Guid deviceId,
            Action<ICollection<MotionSettingItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionSettingGetAllByDeviceIdAsync(ServicePacket, deviceId, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionSettingGetWorkload(Action<ICollection<MotionSettingItem>> successHandler,
            Action<Exception> failureHandler)
        {
            // Queued form of the workload query. MotionSettingGetWorkloadSync makes the same
            // request as a blocking call.
            Action<object> startAction = completed => MotionServices.MotionSettingGetWorkloadAsync(ServicePacket, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionProcessorGet(Guid deviceId, Guid userId,
            Action<MotionProcessorItem> successHandler, Action<Exception> failureHandler)
        {
            // Processor get and remove are keyed by device and user together, while
            // MotionProcessorGetByDeviceId needs only the device.
            Action<object> startAction =
                completed => MotionServices.MotionProcessorGetAsync(ServicePacket, deviceId, userId, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionProcessorGetByDeviceId(Guid deviceId,
            Action<MotionProcessorItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionProcessorGetByDeviceIdAsync(ServicePacket, deviceId, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionProcessorSave(MotionProcessorItem motionProcessorItem,
            Action<MotionProcessorItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionProcessorSaveAsync(ServicePacket, motionProcessorItem, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionProcessorRemove(Guid deviceId, Guid userId,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionProcessorRemoveAsync(ServicePacket, deviceId, userId, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionProcessorGetAll(Action<ICollection<MotionProcessorItem>> successHandler,
            Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionProcessorGetAllAsync(ServicePacket, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionDataResultSave(MotionDataResultItem motionDataResultItem,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> startAction =
                completed => MotionServices.MotionDataResultSaveAsync(ServicePacket, motionDataResultItem, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionDataResultSaveBatch(MotionDataResultItem[] motionDataResultItems,
            Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // One call carries the whole array. MotionDataResultSaveBatchSync sends the same batch
            // as a blocking call.
            Action<object> startAction =
                completed =>
                MotionServices.MotionDataResultSaveBatchAsync(ServicePacket, motionDataResultItems, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionDataResultClean(Action<int> successHandler, Action<Exception> failureHandler)
        {
            // The handler receives the int the service returns. MotionDataResultCleanSync is the
            // blocking counterpart.
            Action<object> startAction = completed => MotionServices.MotionDataResultCleanAsync(ServicePacket, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public IQueueItem MotionDataResultGetQueryParams(DateTime? oldestTime, DateTime? newestTime, Guid? deviceId,
            int motionSpan, int minMotionPercent, List<string> queryParameters, byte[] cellFilter, bool cellFilterAll,
            int? maxRecords, int? page, int? recordsPerPage, string orderBy,
            Action<MotionQueryResultsItem> successHandler, Action<Exception> failureHandler)
        {
            // queryParameters.ToArray() runs inside the lambda, when the start action runs, not
            // when this method is called. A null list throws at that point, and edits made to the
            // list before then are sent. The time range, device, cell filter and paging values are
            // passed through as given, nulls included.
            Action<object> startAction =
                completed =>
                MotionServices.MotionDataResultGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, deviceId,
                                                                   motionSpan, minMotionPercent,
                                                                   queryParameters.ToArray(), cellFilter, cellFilterAll,
                                                                   maxRecords, page, recordsPerPage, orderBy, completed);
            return CommandBuilder(MotionServices, startAction, successHandler, failureHandler);
        }

        public MotionSettingList MotionSettingGetWorkloadSync()
        {
            // The Sync methods call blocking proxy methods directly and bypass CommandBuilder and
            // its handlers. The response, or any exception, comes back on the calling thread.
            return MotionServices.MotionSettingGetWorkload(ServicePacket);
        }

        public ServiceResponse<bool> MotionDataResultSaveBatchSync(MotionDataResultItem[] motionDataResultItems)
        {
            // Returns the service's ServiceResponse wrapper as is, so the caller reads the bool
            // result from it.
            return MotionServices.MotionDataResultSaveBatch(ServicePacket, motionDataResultItems);
        }

        public ServiceResponse<int> MotionDataResultCleanSync()
        {
            // The int result likewise stays inside the returned ServiceResponse.
            return MotionServices.MotionDataResultClean(ServicePacket);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the entire DeviceItem
        /// </summary>
        public DeviceResponse DeviceGetSync(Guid deviceId)
        {
            // Blocking counterpart of DeviceGet. It returns the DeviceResponse from the proxy
            // instead of delivering a DeviceItem to a handler.
            return DeviceServices.DeviceGet(ServicePacket, deviceId);
        }

        #endregion
    }
}
