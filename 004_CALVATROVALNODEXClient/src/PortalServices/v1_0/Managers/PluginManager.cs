/*
 * Queues calls to the plugin service client and hands each result to the caller's handlers. Each
 * queued method wraps the client's Async call in a lambda and passes it to CommandBuilder with
 * three types: the completed event's args, the service response, and the value the success handler
 * gets. The lambda's parameter, named completed, is the token the queue passes in. It is also the
 * user state that ties the client's completed event back to this one call. The Sync methods call
 * the client's blocking operations directly and skip the queue. Endpoints exist only after
 * GetManager has run SetupBestBindings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    /// <summary>
    /// Client manager of the plugin services: installed and available plugins, their attributes,
    /// service locations, associations and event review. Each queued method reports through its
    /// handlers; the Sync methods call the service at once.
    /// </summary>
    public class PluginManager : ServiceManager, IPluginManager
    {
        /// <summary>
        /// Goes through the base constructor that reads host, port and scheme from the Uri and sets
        /// up every portal endpoint at once, without probing the server.
        /// </summary>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public PluginManager(Uri valnodexServiceUri, Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexServiceUri, sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// Sets up no endpoint, so an instance made here is usable only after SetupBestBindings has
        /// run. GetManager takes care of that.
        /// </summary>
        internal PluginManager(Guid sessionId, IServiceDebug serviceDebug)
            : base(sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// Passes a null debug sink, so the queue's start and failure messages are dropped.
        /// </summary>
        public static async Task<IPluginManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId)
        {
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, sessionId, null);
        }

        public static async Task<IPluginManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId, IServiceDebug serviceDebug)
        {
            // The instance is built and bound here before the caller sees it, so no call can reach
            // the service before its endpoints exist.
            var manager = new PluginManager(sessionId, serviceDebug);
            // Probes https and then http at the general services path, each with ProbeTimeout.
            // When the server answers neither, awaiting can take about two timeouts before the
            // binding falls back to the parts' own scheme.
            await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return manager;
        }

        #region Installed plugins

        public IQueueItem PluginInstalledGetAll(Guid userGroupID, Action<ICollection<PluginInstalledItem>> successHandler, Action<Exception> failureHandler)
        {
            // PluginServices() returns the one cached client, so the client that starts the call
            // here is the same object passed below, whose completed events the queue listens on.
            Action<object> command = completed => PluginServices().PluginsInstalledGetAllAsync(SessionId, userGroupID, completed);
            // PluginsInstalledGetAllCompletedEventArgs limits the listening to that one completed
            // event. If the PluginInstalledList answer says it failed, its FailureMessage becomes
            // an exception for failureHandler. Otherwise its ReturnValue goes to successHandler.
            return CommandBuilder<PluginsInstalledGetAllCompletedEventArgs, PluginInstalledList, ICollection<PluginInstalledItem>>(PluginServices(), command, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstalledGetAll(Guid userGroupID, PluginIDsEnum pluginID, Action<ICollection<PluginInstalledItem>> callback, Action<Exception> failureCallback)
        {
            // Filters only on success; failures go straight to failureCallback. A null list is
            // passed on as null, and an empty list gives an empty list. For example, three
            // installed plugins with one matching pluginID reach the callback as a new list of
            // one.
            Action<ICollection<PluginInstalledItem>> ofPlugin = list =>
                callback(list == null ? list : list.Where(p => p.GetPluginID() == pluginID).ToList());
            return PluginInstalledGetAll(userGroupID, ofPlugin, failureCallback);
        }

        public IQueueItem PluginInstalledGetByPluginInstalledId(Guid pluginInstalledId, Action<PluginInstalledItem> successHandler, Action<Exception> failureHandler)
        {
            // Same shape as the other queued calls; PluginInstalledResponse's ReturnValue is the
            // single item.
            Action<object> command = completed => PluginServices().PluginsInstalledGetByPluginInstalledIdAsync(SessionId, pluginInstalledId, completed);
            return CommandBuilder<PluginsInstalledGetByPluginInstalledIdCompletedEventArgs, PluginInstalledResponse, PluginInstalledItem>(PluginServices(), command, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstalledSave(Guid pluginInstalledID, PluginIDsEnum pluginID, Guid userGroupID, String name, Action<PluginInstalledItem> successHandler, Action<Exception> failureHandler)
        {
            // The plugin identifier is sent as the enum's ToString text: its name for a defined
            // value, its number for any other.
            Action<object> command = completed => PluginServices().PluginInstalledSaveAsync(SessionId, pluginInstalledID, pluginID.ToString(), userGroupID, name, completed);
            return CommandBuilder<PluginInstalledSaveCompletedEventArgs, PluginInstalledResponse, PluginInstalledItem>(PluginServices(), command, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstalledSave(PluginInstalledItem pluginInstalledItem, Action<PluginInstalledItem> successHandler, Action<Exception> failureHandler)
        {
            // The item's fields are read only when the queue starts the command. A null item then
            // throws inside the queue's guarded start and reaches failureHandler, not the caller.
            Action<object> command = completed => PluginServices().PluginInstalledSaveAsync(SessionId, pluginInstalledItem.PluginInstalledID, pluginInstalledItem.PluginID, pluginInstalledItem.UserGroupID, pluginInstalledItem.Name, completed);
            return CommandBuilder<PluginInstalledSaveCompletedEventArgs, PluginInstalledResponse, PluginInstalledItem>(PluginServices(), command, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstalledRemove(Guid pluginInstalledID, Action<Boolean> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginsInstalledRemoveAsync(SessionId, pluginInstalledID, completed);
            // The bool the callback gets is the ReturnValue of the ServiceResponse<bool>, not
            // whether the call itself went through.
            return CommandBuilder<PluginsInstalledRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public PluginInstalledItem PluginInstalledGetByPluginInstalledIdSync(Guid pluginInstalledId, Action<Exception> failureHandler)
        {
            try
            {
                // Blocks the calling thread until the service answers or the client's operation
                // timeout runs out.
                var response = PluginServices().PluginsInstalledGetByPluginInstalledId(SessionId, pluginInstalledId);
                // A successful answer returns its ReturnValue even when that is null, so a null
                // result alone does not show whether the call failed.
                if (!response.Failed) return response.ReturnValue;
                // The failure message is wrapped in a plain Exception; with no handler the failure
                // is dropped and null comes back.
                if (failureHandler != null) failureHandler(new Exception(response.FailureMessage));
            }
            catch (Exception ex)
            {
                // Exceptions from the client, such as a timeout or communication fault, go to the
                // handler instead of the caller.
                if (failureHandler != null) failureHandler(ex);
            }
            // Reached on every failure, whether the service reported it or an exception was
            // thrown.
            return null;
        }

        public PluginInstalledList PluginInstalledGetAllSync(Guid userGroupId)
        {
            // Neither catches exceptions nor checks the answer's Failed flag, so the caller gets
            // the whole list response and must test it itself.
            return PluginServices().PluginsInstalledGetAll(SessionId, userGroupId);
        }

        #endregion

        #region Available plugins and types

        public IQueueItem PluginsAvailableGetAll(Action<ICollection<PluginAvailableItem>> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginsAvailableGetAllAsync(SessionId, completed);
            // PluginAvailableList's ReturnValue is the collection given to the callback.
            return CommandBuilder<PluginsAvailableGetAllCompletedEventArgs, PluginAvailableList, ICollection<PluginAvailableItem>>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginsAvailableGet(String pluginID, Action<PluginAvailableItem> callback, Action<Exception> failureCallback)
        {
            // Here the plugin is named by a plain string, unlike the enum the save and filter
            // overloads take.
            Action<object> command = completed => PluginServices().PluginAvailableGetAsync(SessionId, pluginID, completed);
            return CommandBuilder<PluginAvailableGetCompletedEventArgs, PluginAvailableResponse, PluginAvailableItem>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginTypesGetAll(Action<ICollection<PluginTypeItem>> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginTypesGetAllAsync(SessionId, completed);
            // Same pattern; PluginTypeList's ReturnValue is the collection handed on.
            return CommandBuilder<PluginTypesGetAllCompletedEventArgs, PluginTypeList, ICollection<PluginTypeItem>>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        #endregion

        #region Connection string, attributes and service locations

        public IQueueItem PluginConnectionStringGet(Guid pluginInstalledID, Action<String> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginConnectionStringGetAsync(SessionId, pluginInstalledID, completed);
            // If the answer's ReturnValue is null, ReadResult still gives the callback null,
            // because the response itself is not a string.
            return CommandBuilder<PluginConnectionStringGetCompletedEventArgs, ServiceResponse<string>, string>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Sends no encrypt type; the server keeps its own.
        /// </summary>
        public IQueueItem PluginConnectionStringSet(Guid pluginInstalledID, String connectionString, Action<Boolean> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginConnectionStringSetAsync(SessionId, pluginInstalledID, connectionString, null, completed);
            return CommandBuilder<PluginConnectionStringSetCompletedEventArgs, ServiceResponse<bool>, bool>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstalledAttributeSave(PluginInstalledItem pluginInstalledItem, String key, Boolean boolValue, String stringValue, Double doubleValue, Action<Boolean> successHandler, Action<Exception> failureCallback)
        {
            // Unlike the lambda-based methods, this reads pluginInstalledItem at once, so a null
            // item throws to the caller before anything is queued. All three value fields are
            // sent, whichever one the key uses.
            var item = new PluginInstalledAttributeItem
            {
                PluginInstalledID = pluginInstalledItem.PluginInstalledID,
                SettingKey = key,
                BoolValue = boolValue,
                StringValue = stringValue,
                DoubleValue = doubleValue
            };
            // One attribute goes through the batch save as a one-element array, so success and
            // failure arrive the same way.
            return PluginInstalledAttributesSave(new[] { item }, successHandler, failureCallback);
        }

        public IQueueItem PluginInstalledAttributesSave(PluginInstalledAttributeItem[] items, Action<Boolean> callback, Action<Exception> failureCallback)
        {
            // The lambda keeps the array reference, not a copy, so changing its elements before
            // the queue starts the command changes what is sent.
            Action<object> command = completed => PluginServices().PluginInstalledAttributesSaveAsync(SessionId, items, completed);
            return CommandBuilder<PluginInstalledAttributesSaveCompletedEventArgs, ServiceResponse<bool>, bool>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstalledAttributesDelete(PluginInstalledAttributeItem[] items, Action<Boolean> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginInstalledAttributesDeleteAsync(SessionId, items, completed);
            // Same capture as the save: the array is read when the command starts, not when it is
            // queued.
            return CommandBuilder<PluginInstalledAttributesDeleteCompletedEventArgs, ServiceResponse<bool>, bool>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginServiceLocationSave(Guid pluginInstalledID, String serviceURIKey, String serviceURILocation, String serviceURIPath, Action<Boolean> callback, Action<Exception> failureCallback)
        {
            // The key, location and path strings go to the service unchecked and unchanged.
            Action<object> command = completed => PluginServices().PluginServiceLocationSaveAsync(SessionId, pluginInstalledID, serviceURIKey, serviceURILocation, serviceURIPath, completed);
            return CommandBuilder<PluginServiceLocationSaveCompletedEventArgs, ServiceResponse<bool>, bool>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginServiceLocationGet(Guid pluginInstalledID, Action<ICollection<PluginServiceLocationItem>> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginServiceLocationsGetAsync(SessionId, pluginInstalledID, completed);
            // PluginServiceLocationList's ReturnValue is the collection handed to the callback.
            return CommandBuilder<PluginServiceLocationsGetCompletedEventArgs, PluginServiceLocationList, ICollection<PluginServiceLocationItem>>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        #endregion

        #region Associations

        public IQueueItem PluginAssociationGetListByPluginInstalledID(Guid pluginInstalledID, Action<ICollection<PluginEntityGroupItem>> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginAssociationGetListByPluginInstalledIDAsync(SessionId, pluginInstalledID, completed);
            // PluginEntityGroupList's ReturnValue is the collection handed to the callback.
            return CommandBuilder<PluginAssociationGetListByPluginInstalledIDCompletedEventArgs, PluginEntityGroupList, ICollection<PluginEntityGroupItem>>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginAssociationGetListByRemoteID(Guid pluginInstalledID, Guid remoteID, Action<ICollection<PluginEntityGroupItem>> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginAssociationGetListByRemoteIDAsync(SessionId, pluginInstalledID, remoteID, completed);
            // Same as the list by installed plugin, narrowed by remoteID as well.
            return CommandBuilder<PluginAssociationGetListByRemoteIDCompletedEventArgs, PluginEntityGroupList, ICollection<PluginEntityGroupItem>>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginAssociationAdd(PluginEntityItem parentEntity, PluginEntityItem childEntity, Boolean includeReverseAssociation, Action<PluginEntityGroupItem> callback, Action<Exception> failureCallback)
        {
            Action<object> command = completed => PluginServices().PluginAssociationAddAsync(SessionId, parentEntity, childEntity, includeReverseAssociation, completed);
            // The flag is passed on unchanged; the group item the service returns goes to the
            // callback.
            return CommandBuilder<PluginAssociationAddCompletedEventArgs, PluginEntityGroupResponse, PluginEntityGroupItem>(PluginServices(), command, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginAssociationDelete(PluginEntityItem parentEntity, PluginEntityItem childEntity, Boolean includeReverseAssociation, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> command = completed => PluginServices().PluginAssociationDeleteAsync(SessionId, parentEntity, childEntity, includeReverseAssociation, completed);
            // The same entities and flag as the add; only the bool ReturnValue comes back.
            return CommandBuilder<PluginAssociationDeleteCompletedEventArgs, ServiceResponse<bool>, bool>(PluginServices(), command, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        #endregion

        #region PluginEventState

        /// <summary>
        /// Positional, as the callers fill it: the third argument (the event's time, whatever its
        /// name) is the record's data time stamp, the eighth the time of the review.
        /// </summary>
        public IQueueItem PluginEventStatusAdd(Guid pluginInstalledId, byte viewId, DateTime reviewDateTime, string comment, Byte currentStatus, int reviewDuration, string eventMessage, DateTime eventDateTime, Guid entityUniqueId, Action<int> success, Action<Exception> error)
        {
            // The arguments go to the service in exactly this order, so moving one shifts what the
            // server stores.
            Action<object> command = completed => PluginServices().PluginEventStatusAddAsync(SessionId, pluginInstalledId, viewId, reviewDateTime, comment, currentStatus, reviewDuration, eventMessage, eventDateTime, entityUniqueId, completed);
            return CommandBuilder<PluginEventStatusAddCompletedEventArgs, ServiceResponse<int>, int>(PluginServices(), command, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginEventStateQuery(
            Guid? pluginInstalledId, byte? viewId, DateTime? dataTimeStamp, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID, String[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy,
            Action<PluginEventStateViewQueryResults> success, Action<Exception> error)
        {
            // Every filter is nullable and passed on as it is; a null is sent as null and is not
            // replaced with a default.
            Action<object> command = completed => PluginServices().PluginEventStateQueryAsync(SessionId, pluginInstalledId, viewId, dataTimeStamp, timeNewest, timeOldest, storedQueryID, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed);
            return CommandBuilder<PluginEventStateQueryCompletedEventArgs, PluginEventStateViewQueryResultsResponse, PluginEventStateViewQueryResults>(PluginServices(), command, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginEventStateCountQuery(
            Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryID, string[] queryParameters, uint minuteResolution,
            Action<PluginEventStateViewCountList> success, Action<Exception> error)
        {
            // Unlike the other queries, both time bounds and the resolution are required values
            // here.
            Action<object> command = completed => PluginServices().PluginEventStateCountQueryAsync(SessionId, pluginInstalledId, viewId, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, completed);
            // Low priority: with MaxConcurrentCommands running, a Medium call queued later still
            // starts first. For example, with four calls running and this count query waiting, an
            // event query queued after it takes the next free slot.
            return CommandBuilder<PluginEventStateCountQueryCompletedEventArgs, PluginEventStateViewCountListResponse, PluginEventStateViewCountList>(PluginServices(), command, success, error, CommandQueuePriority.Low);
        }

        public IQueueItem PluginEventStateUsers(Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, String[] queryParameters,
            Action<UserItem[]> success, Action<Exception> error)
        {
            // UserList's ReturnValue is the UserItem array handed to the callback.
            Action<object> command = completed => PluginServices().PluginEventStateUsersAsync(SessionId, pluginInstalledId, viewId, timeNewest, timeOldest, queryParameters, completed);
            return CommandBuilder<PluginEventStateUsersCompletedEventArgs, UserList, UserItem[]>(PluginServices(), command, success, error, CommandQueuePriority.Medium);
        }

        #endregion
    }
}
