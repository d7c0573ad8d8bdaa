using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.Internal.HttpHelpers;
using CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0;

namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.Managers
{
    /// <summary>
    /// Main class for connecting to the POSDataEventServices.  This class begins a business "session" and is used to call all the 
    /// other POSDataEvent queries and commands.
    /// </summary>
    public class POSDataEventManager : PluginServiceManager, IPOSDataEventManager
    {
        #region fields
        private POSDataServicesClient _posDataServicesClient = null;
        private DbSetupServicesClient _dbSetupServicesClient;
        private AggregateQueryServicesClient _aggregateQueryServicesClient = null;
        private QuerySubscriptionServicesClient _querySubscriptionServicesClient = null;

        BindingEndpoint _bindingEndpointPOSData;
        BindingEndpoint _bindingEndpointDbSetup;
        BindingEndpoint _bindingEndpointAggregateQuery;
        BindingEndpoint _bindingEndpointQuerySubscription;
        #endregion fields

        #region Constructors
        /// <summary>
        /// Connects to PosDataEventServices On VALNODEX.
        /// 
        /// Note:  This constructor does not create the WCF communication channels.
        /// These channels will get created later through the various calls to the VALNODEX
        /// PosDataEventServices.SOAP Web Services.
        /// </summary>
        /// <param name="valnodexLocation">ex. "http://127.0.0.1/Services"</param>
        /// <param name="pluginInstalled">The pluginInstalled data record.</param>
        /// <param name="sessionId">The plugin's sessionId. Provided by your MainServiceManager</param>
        /// <param name="enableLongRunningQueries">If false, when the IIS site hosting the API is set to OnDemand, you won't be able to run long queries.  We recommend always setting this to true. </param>
        /// <param name="serviceDebug">Pass null unless you are debugging. Then pass a new DefaultServiceDebug class.</param>
        /// <remarks>This used to be called Plugin.Instance.Client.POSDataEventServices.v1_0.Managers.POSDataEventManager.  Now the 4.0 constructor is found in PluginInstancca.Instance.Client.POSDataEventServices.v1_0.Managers.POSDataEventManager.</remarks>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public POSDataEventManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, bool enableLongRunningQueries, IServiceDebug serviceDebug) :
            base(valnodexLocation, pluginInstalled, sessionId, serviceDebug)
        {
            // The obsolete constructors build plain SOAP bindings right away rather than probing
            // for the best protocol as GetManager does.
            SetupValnodex5BindingsSoap();
        }

        /// <summary>
        /// Connects to PosDataEventServices On VALNODEX.
        /// 
        /// Note:  This constructor does not create the WCF communication channels.
        /// These channels will get created later through the various calls to the VALNODEX
        /// PosDataEventServices.SOAP Web Services.
        /// </summary>
        /// <param name="valnodexLocation">ex. "http://127.0.0.1/Services"</param>
        /// <param name="pluginInstalled">The pluginInstalled data record.</param>
        /// <param name="sessionId">The plugin's sessionId. Provided by your MainServiceManager</param>
        /// <param name="serviceDebug">Pass null unless you are debugging. Then pass a new DefaultServiceDebug class.</param>
        /// <remarks>Use this constructor to include the timeout override option.  This constructor does not create the WCF communication channels. 
        /// These channels will get created later through the various calls to the VALNODEX 
        /// PosDataEventServices.SOAP Web Services.</remarks>
        /// <remarks>This used to be called Plugin.Instance.Client.POSDataEventServices.v1_0.Managers.POSDataEventManager.  Now the 4.0 constructor is found in Plugin.Instance.Client.POSDataEventServices.v1_0.Managers.POSDataEventManager.</remarks>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public POSDataEventManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug) :
            base(valnodexLocation, pluginInstalled, sessionId, serviceDebug)
        {
            // Same as the other obsolete constructor: fixed SOAP bindings, with no protocol
            // probing.
            SetupValnodex5BindingsSoap();
        }

        /// <summary>
        /// Internal use only. Create wrapper that knows how to to correctly communicate with this API.  Factory method call GetManager.
        /// </summary>
        internal POSDataEventManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug) :
            base(pluginInstalled, sessionId, serviceDebug)
        {

        }

        /// <summary>
        /// Factory mehtod for constructing the POSDataEventManager properly. This method determines the correct protocol
        /// to use.
        /// </summary>
        /// <param name="valnodex5ServerAddress">The primary VALNODEX URL</param>
        /// <param name="valnodex5ServerPort">The primary VALNODEX port</param>
        /// <param name="pluginInstalled">The plugin meta-data record.</param>
        /// <param name="sessionId">The plugin's assigned sessionId.</param>
        /// <returns></returns>
        public static async Task<IPOSDataEventManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId)
        {
            // Passes null for serviceDebug, which is the value the docs ask for outside debugging.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, null);
        }

        /// <summary>
        /// Factory mehtod for constructing the POSDataEventManager properly. This method determines the correct protocol
        /// to use.
        /// </summary>
        /// <param name="valnodex5ServerAddress">The primary VALNODEX URL</param>
        /// <param name="valnodex5ServerPort">The primary VALNODEX port</param>
        /// <param name="pluginInstalled">The plugin meta-data record.</param>
        /// <param name="sessionId">The plugin's assigned sessionId.</param>
        /// <param name="serviceDebug">Pass null unless you are debugging. Then pass a new DefaultServiceDebug class.</param>
        /// <returns></returns>
        public static async Task<IPOSDataEventManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
        {
            // The internal constructor does not set up any binding endpoints, so the manager must
            // not be used before SetupBestBindings finishes below.
            var manager = new POSDataEventManager(pluginInstalled, sessionId, serviceDebug);
            // Picks a binding for each of the four service contracts before the manager is
            // returned. Callers therefore always get a manager whose lazy client properties have
            // an endpoint to build from.
            await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);

            return manager;
        }

        /// <summary>
        /// Sets the valnodex endpoints to use for this session - http/https/net/etc.
        /// </summary>
        /// <param name="valnodex5Host">The VALNODEX address: ex. 192.168.1.1, valnodex.company.example, (nvrs.company.example are invalid for https - you'd need to user https://valnodex.company.example), niceAddress</param>
        /// <param name="valnodex5Port">The VALNODEX port</param>
        internal async override Task<bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
        {
            // The base class sets up its own bindings first, before this class's endpoints are
            // assigned. Its result is what this method returns.
            var result = await base.SetupBestBindings(valnodex5Host, valnodex5Port);

            // All four services share the host, port and path of the MAIN address. Only the
            // contract type passed to RequestParts differs.
            var uri = GetURI("MAIN");

            var requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IPOSDataServices));
            // Each lookup is awaited in turn, so the four probes run one after another rather than
            // in parallel.
            _bindingEndpointPOSData = await GetBestBindingEndpoint(requestParts);

            requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IDbSetupServices));
            _bindingEndpointDbSetup = await GetBestBindingEndpoint(requestParts);

            requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IAggregateQueryServices));
            _bindingEndpointAggregateQuery = await GetBestBindingEndpoint(requestParts);

            requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IQuerySubscriptionServices));
            _bindingEndpointQuerySubscription = await GetBestBindingEndpoint(requestParts);

            return result;
        }

        private void SetupValnodex5BindingsSoap()
        {
            // Unlike SetupBestBindings, nothing is probed here. HTTP or HTTPS is decided only from
            // the scheme of the MAIN address.
            var uri = GetURI("MAIN");
            var useHttps = ServiceManager.IsHttps(uri);

            // Each contract gets a basic binding endpoint on the same host, port and path. Only
            // the contract type changes.
            var requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IPOSDataServices), useHttps);
            _bindingEndpointPOSData = ServiceManager.GetBasicBindingEndpoint(requestParts);

            requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IDbSetupServices), useHttps);
            _bindingEndpointDbSetup = ServiceManager.GetBasicBindingEndpoint(requestParts);

            requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IAggregateQueryServices), useHttps);
            _bindingEndpointAggregateQuery = ServiceManager.GetBasicBindingEndpoint(requestParts);

            requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IQuerySubscriptionServices), useHttps);
            _bindingEndpointQuerySubscription = ServiceManager.GetBasicBindingEndpoint(requestParts);
        }
        #endregion Constructors

        #region POSDataServices v1_0
        /// <summary>
        /// 'POSDataServices' is a WCF Web Service that handles communications with the POSDataEvents System.  It has two main features: the POSDataEventAdd and POSDataEventSubmitQuery. 
        /// Use the POSDataEventAdd to send new POSDataEvents to the VALNODEX.  Use the POSDataEventSubmitQuery to query for POSDataEvents by criteria like start time, entityUniqueId, or the
        /// contents of the eventData.
        /// </summary>
        public POSDataServicesClient POSDataServices
        {
            get
            {
                // The cached client is reused, so the endpoint picked when the manager was set up
                // stays fixed. Changing the binding fields later has no effect once this client
                // exists.
                if (_posDataServicesClient != null)
                    return _posDataServicesClient;

                // Built on first access from the endpoint chosen at setup, then cached for the
                // life of this manager. If neither the constructors nor SetupBestBindings has run,
                // _bindingEndpointPOSData is still null and this line throws.
                _posDataServicesClient = new POSDataServicesClient(_bindingEndpointPOSData.UseBinding, _bindingEndpointPOSData.UseEndpointAddress);
                // Applies the shared channel settings before the client is handed out, so every
                // call through this property gets the same defaults.
                SetChannelDefaults(_posDataServicesClient);               

                return _posDataServicesClient;
            }
        }
        #endregion

        #region DbSetupServices v1_0
        /// <summary>
        /// 'DbSetupServices' is a WCF Web Service used internally to create and update the VideoOS.db.
        /// 
        /// Note: The functions you see in the WSDL might differ from the available methods because they're "internal use" only.
        /// </summary>
        protected internal DbSetupServicesClient DbSetupServices
        {
            get
            {
                // Same lazy caching as POSDataServices. The endpoint comes from
                // _bindingEndpointDbSetup, which either setup path fills in.
                if (_dbSetupServicesClient != null)
                    return _dbSetupServicesClient;

                _dbSetupServicesClient = new DbSetupServicesClient(_bindingEndpointDbSetup.UseBinding, _bindingEndpointDbSetup.UseEndpointAddress);
                SetChannelDefaults(_dbSetupServicesClient);

                return _dbSetupServicesClient;
            }
        }
        #endregion

        #region POSDataServices
        /// <summary>
        /// Use this command to query POSDataEvents based on start date, end date, dataEventID, and a placeholder for where you
        /// can pass additional criteria.  E.g. 38383, "Cashier":"Joe"}.
        /// </summary>
        /// <param name="timeNewest"></param>
        /// <param name="timeOldest"></param>
        /// <param name="biQueryID">DataEntity identifying clients within the system: cash registers, controllers, customers, people, registers.</param>
        /// <param name="queryParameters"></param>
        /// <param name="dataEventID">Specifically search for this posDataEventID.  Pass a null to query all POSDataEvents.</param>
        /// <param name="maxRecords"></param>
        /// <param name="page"></param>
        /// <param name="recordsPerPage"></param>
        /// <param name="orderBy"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem SubmitQuery(DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy, Action<POSQueryResults> successHandler, Action<Exception> failureHandler)
        {
            // The delegate runs later, when the command queue dispatches it. timeNewest,
            // timeOldest and the list are read at that moment, not when SubmitQuery is called.
            Action<object> doCommand = delegate (object completed)
            {
                // Both times are converted to UTC before sending. A DateTime of Unspecified kind
                // is treated as local time by ToUniversalTime. A null queryParameters is sent as
                // an empty array, never as null.
                POSDataServices.POSDataEventSubmitQueryAsync(ServicePacket, timeNewest.ToUniversalTime(), timeOldest.ToUniversalTime(), biQueryID, queryParameters != null ? queryParameters.ToArray() : new string[0], dataEventID, maxRecords, page, recordsPerPage, orderBy, completed);
            };
            // CommandBuilder ties the async completion event to the two handlers and queues the
            // command at Medium priority.
            return CommandBuilder<POSDataEventSubmitQueryCompletedEventArgs, POSQueryResultsResponse, POSQueryResults>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Retrieves the counts of events over specified time range
        /// </summary>
        /// <param name="timeNewest"></param>
        /// <param name="timeOldest"></param>
        /// <param name="biQueryID"></param>
        /// <param name="queryParameters"></param>
        /// <param name="minuteResolution">The amount of time to group a count of events by.  E.g. To get count of events every second over specified timeline, set minuteResolution to 0.0167.</param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem SubmitPOSDataEventCountQuery(DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, uint minuteResolution, Action<POSRecordCountList> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // minuteResolution is a uint, so only whole minutes of zero or more can be passed.
                // Fractional values such as the one in the remarks cannot be represented by this
                // parameter.
                POSDataServices.POSDataEventCountQueryAsync(ServicePacket, timeNewest.ToUniversalTime(), timeOldest.ToUniversalTime(), biQueryID, queryParameters != null ? queryParameters.ToArray() : new string[0], minuteResolution, completed);
            };

            // Count queries are queued at Low priority, so the other commands here, queued at
            // Medium or Highest, get ahead of them.
            return CommandBuilder<POSDataEventCountQueryCompletedEventArgs, POSRecordCountListResponse, POSRecordCountList>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Low);
        }

        /// <summary>
        /// Used to get all POSBIQueries available.
        /// </summary>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem BIQueryGetAll(Action<ICollection<BIQueryItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                POSDataServices.POSBIQueryGetAllAsync(ServicePacket, completed);
            };

            return CommandBuilder<POSBIQueryGetAllCompletedEventArgs, BIQueryList, ICollection<BIQueryItem>>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// This command can save a new BIQuery or update a current one. This determination is made based on the value of the queryItem.BIQueryID property.
        /// </summary>
        /// <param name="queryItem">When adding a new entity, by convention you should pass a newly constructed BIQueryItem() with properties filled in. In that case the BIQueryID property has system defined default value. When updating then set the BIQueryID property to match an existing value.  This determines whether to add new or update and existing POSBIQuery.</param>
        /// <param name="callback"></param>
        /// <param name="failureCallback"></param>
        public IQueueItem BIQuerySave(BIQueryItem queryItem, Action<BIQueryItem> callback, Action<Exception> failureCallback)
        {
            Action<object> doCommand = delegate (object completed)
            {
                POSDataServices.POSBIQuerySaveAsync(ServicePacket, queryItem, completed);
            };

            return CommandBuilder<POSBIQuerySaveCompletedEventArgs, BIQueryResponse, BIQueryItem>(POSDataServices, doCommand, callback, failureCallback, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// So when we clear the POSEvents database in between demos we want to delete all BIQueries that we added as
        /// opposed to the ones that are already included in service.  This command could be used to remove the BIQueries
        /// that we added.
        /// </summary>
        /// <param name="queryId"></param>
        /// <param name="callback"></param>
        /// <param name="failureCallback"></param>
        public IQueueItem BIQueryRemove(Guid queryId, Action<bool> callback, Action<Exception> failureCallback)
        {
            Action<object> doCommand = delegate (object completed)
            {
                POSDataServices.POSBIQueryRemoveAsync(ServicePacket, queryId, completed);
            };

            return CommandBuilder<POSBIQueryRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(POSDataServices, doCommand, callback, failureCallback, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Gets all DataEntityItems.
        /// </summary>
        /// <param name="optionalDataEntityTypeID">An optional entity type to use to filter the result.</param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem DataEntityGetAll(EntityTypeIDEnum optionalDataEntityTypeID, Action<ICollection<DataEntityItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // The enum is cast to short because the service call takes the entity type as a
                // short.
                POSDataServices.DataEntityGetAllAsync(ServicePacket, (short)optionalDataEntityTypeID, completed);
            };

            return CommandBuilder<DataEntityGetAllCompletedEventArgs, DataEntityList, ICollection<DataEntityItem>>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Gets a dataentity by ID.
        /// </summary>
        /// <param name="uniqueID"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem DataEntityGet(Guid uniqueID, Action<DataEntityItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                POSDataServices.DataEntityGetAsync(ServicePacket, uniqueID, completed);
            };

            // Single-entity lookups are queued at Highest priority, ahead of the Medium queries
            // and writes.
            return CommandBuilder<DataEntityGetCompletedEventArgs, DataEntityResponse, DataEntityItem>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Highest);
        }

        /// <summary>
        /// Gets a data entity by its hash id.
        /// </summary>
        /// <remarks>
        /// Accepts a string friendly name and hashes it for easy lookup. Generally, POSEvents have a POSFriendlyName 
        /// for comparison to find the semantic match in the POSQueryResults to prevent collisions associated with the 
        /// generated POSFamiliarID identity.  This method performs a server side match on the POSFamiliarID which is 
        /// significantly faster since it does not have to powwer down the high cost hash computation per request to 
        /// check identity. Developers are encouraged to use this function to enhance query performance over POSFriendlyName matches.
        /// </remarks>
        /// <param name="familiarID">Id to search with.</param>
        /// <param name="friendlyName"></param>
        /// <param name="entityTypeID"></param>
        /// <param name="createIfNoExist"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem DataEntityGetByFamiliarId(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist, Action<DataEntityItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // If createIfNoExist is true, this lookup can insert a record, so it is not
                // read-only.
                POSDataServices.DataEntityGetByFamiliarIdAsync(ServicePacket, familiarID, friendlyName, entityTypeID, createIfNoExist, completed);
            };

            // Queued at Highest priority, like the other single-entity lookups.
            return CommandBuilder<DataEntityGetByFamiliarIdCompletedEventArgs, DataEntityResponse, DataEntityItem>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Highest);
        }

        /// <summary>
        /// Gets a POSDataEntity by the FriendlyName.
        /// </summary>
        /// <remarks>
        /// Use this for small lookup strings only to allow optimal server side optimizations.
        /// If not found, determines whether to create new record, so is not a read-only operation.
        /// </remarks>
        /// <param name="familiarID"></param>
        /// <param name="friendlyName"></param>
        /// <param name="entityTypeID"></param>
        /// <param name="createIfNoExist"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem DataEntityGetByFriendlyName(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist, Action<DataEntityItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // If createIfNoExist is true, this can create the entity, so repeating the call is
                // not read-only.
                POSDataServices.DataEntityGetByFriendlyNameAsync(ServicePacket, familiarID, friendlyName, entityTypeID, createIfNoExist, completed);
            };

            return CommandBuilder<DataEntityGetByFriendlyNameCompletedEventArgs, DataEntityResponse, DataEntityItem>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Highest);
        }
        /// <summary>
        /// Adds a new or updates an existing DataEntityItem.
        /// </summary>
        /// <param name="dataEntityItem"></param>
        /// <param name="successHandler">EntityId of the new or updated item is assigned to the FamiliarID property.</param>
        /// <param name="failureHandler"></param>
        public IQueueItem DataEntityAddUpdate(DataEntityItem dataEntityItem, Action<DataEntityItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // Only EntityTypeID, FamiliarID and FriendlyName are sent. Any other properties of
                // dataEntityItem never reach the service.
                POSDataServices.DataEntityAddUpdateAsync(ServicePacket, dataEntityItem.EntityTypeID, dataEntityItem.FamiliarID, dataEntityItem.FriendlyName, completed);
            };

            return CommandBuilder<DataEntityAddUpdateCompletedEventArgs, DataEntityResponse, DataEntityItem>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Adds a single POSDataEvent to the POSDataEvents database.  If the CameraID, MicrophoneID, ControllerID properties
        /// are set to zero then they are converted to null.
        /// </summary>
        /// <param name="posDataEventItem"></param>
        /// <param name="successHandler">A unique key (long).</param>
        /// <param name="failureHandler"></param>
        public IQueueItem PosDataEventAdd(POSDataEventItem posDataEventItem, Action<long> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // The item is passed as it is. Any conversion of zero CameraID, MicrophoneID or
                // ControllerID to null is not done in this method.
                POSDataServices.POSDataEventAddAsync(ServicePacket, posDataEventItem, completed);
            };

            return CommandBuilder<POSDataEventAddCompletedEventArgs, ServiceResponse<long>, long>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Used to send a batch of POSDataEvents to the VALNODEX to save in the POSItemEvents database.
        /// </summary>
        /// <param name="posDataEventItems"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        public IQueueItem PosDataEventAddBatch(POSDataEventItem[] posDataEventItems, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // The whole array goes out in one request, and the handler gets a single bool for
                // the batch, not one result per item.
                POSDataServices.PosDataEventAddBatchAsync(ServicePacket, posDataEventItems, completed);
            };

            return CommandBuilder<PosDataEventAddBatchCompletedEventArgs, ServiceResponse<bool>, bool>(POSDataServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }
        #endregion POSDataServices

        #region DbSetupServices
        /// <summary>
        /// <para>Tells the POSDataServices to test and see if any POSDataEventItems need to be upgraded to the latest version.</para>
        /// <para>This is an internal use only operation.</para>
        /// </summary>
        /// <param name="callback"></param>
        /// <param name="failureCallback"></param>
        public IQueueItem UpdateDatabaseVersion(Action<bool> callback, Action<Exception> failureCallback)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // Uses the DbSetupServices client rather than POSDataServices, so it goes to the
                // DbSetup endpoint.
                DbSetupServices.UpdateDatabaseVersionAsync(ServicePacket, completed);
            };

            return CommandBuilder<UpdateDatabaseVersionCompletedEventArgs, ServiceResponse<bool>, bool>(DbSetupServices, doCommand, callback, failureCallback, CommandQueuePriority.Medium);
        }
        #endregion DbSetupServices

        #region POSDataServices (V1.2)
        public IQueueItem EntityStatisticSubmitQuery(short entityTypeId, DateTime timeNewest, DateTime timeOldest, List<string> queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, Action<EntityStatisticResults> callback, Action<Exception> failureCallback)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // Same UTC conversion and null-to-empty handling for queryParameters as
                // SubmitQuery.
                POSDataServices.EntityStatisticSubmitQueryAsync(ServicePacket, entityTypeId, timeNewest.ToUniversalTime(), timeOldest.ToUniversalTime(), queryParameters != null ? queryParameters.ToArray() : new string[0], maxRecords, page, recordsPerPage, orderBy, completed);
            };

            return CommandBuilder<EntityStatisticSubmitQueryCompletedEventArgs, EntityStatisticResultsResponse, EntityStatisticResults>(POSDataServices, doCommand, callback, failureCallback, CommandQueuePriority.Medium);
        }

        #endregion

        #region POSDataServices v1.2 synchronous interfaces
        public DataEntityList DataEntityGetAllSync(short optionalEntityTypeId, Action<Exception> failureHandler)
        {
            // Blocking call on the calling thread. failureHandler is never invoked, so errors
            // surface as exceptions or in the returned response.
            return POSDataServices.DataEntityGetAll(ServicePacket, optionalEntityTypeId);
        }

        [System.Obsolete("Use without failureHandler param. It does nothing except waste code space.  Check the results .Failed property to see if the request failed.")]
        public ServiceResponse<long> PosDataEventAddSync(POSDataEventItem posDataEventItem, Action<Exception> failureHandler)
        {
            // failureHandler is ignored here. Failure is reported through the returned
            // ServiceResponse.
            return POSDataServices.POSDataEventAdd(ServicePacket, posDataEventItem);
        }

        /// <summary>
        /// Synchronously add a POSDataEvent to the POSEvents database.
        /// </summary>
        /// <param name="posDataEventItem"></param>
        /// <returns>Reference to the new item.</returns>
        public ServiceResponse<long> PosDataEventAddSync(POSDataEventItem posDataEventItem)
        {
            // Blocks until the service replies. Unlike PosDataEventAdd, this does not go through
            // the command queue.
            return POSDataServices.POSDataEventAdd(ServicePacket, posDataEventItem);
        }

        public ServiceResponse<bool> PosDataEventAddBatchSync(POSDataEventItem[] posDataEventItems)
        {
            return POSDataServices.PosDataEventAddBatch(ServicePacket, posDataEventItems);
        }

        public DataEntityResponse DataEntityAddUpdateSync(DataEntityItem dataEntityItem)
        {
            // Sends the same three fields as DataEntityAddUpdate, and blocks until the reply
            // arrives.
            return POSDataServices.DataEntityAddUpdate(ServicePacket, dataEntityItem.EntityTypeID, dataEntityItem.FamiliarID, dataEntityItem.FriendlyName);
        }

        [System.Obsolete("Remove failureHandler - not used")]
        public DataEntityResponse DataEntityAddUpdateSync(DataEntityItem dataEntityItem, Action<Exception> failureHandler)
        {
            return POSDataServices.DataEntityAddUpdate(ServicePacket, dataEntityItem.EntityTypeID, dataEntityItem.FamiliarID, dataEntityItem.FriendlyName);
        }

        public DataEntityResponse DataEntityGetByFriendlyName(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist)
        {
            // Synchronous, and with createIfNoExist set to true it may create the entity.
            return POSDataServices.DataEntityGetByFriendlyName(ServicePacket, familiarID, friendlyName, entityTypeID, createIfNoExist);
        }

        public DataEntityResponse DataEntityGetByFamiliarId(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist)
        {
            return POSDataServices.DataEntityGetByFamiliarId(ServicePacket, familiarID, friendlyName, entityTypeID, createIfNoExist);
        }

        /// <summary>
        /// Initiates data retention jobs for POS events.
        /// </summary>
        /// <returns>Number of removed rows</returns>
        public ServiceResponse<int> PosDataEventCleanup()
        {
            // Runs the retention cleanup synchronously. The returned count is the number of rows
            // removed.
            return POSDataServices.PosDataEventCleanup(ServicePacket);
        }
        #endregion

        public POSQueryResultsResponse SubmitQuerySync(DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
            // Synchronous version of SubmitQuery, with the same UTC conversion and empty-array
            // substitution.
            return POSDataServices.POSDataEventSubmitQuery(ServicePacket, timeNewest.ToUniversalTime(), timeOldest.ToUniversalTime(), biQueryID, queryParameters != null ? queryParameters.ToArray() : new string[0], dataEventID, maxRecords, page, recordsPerPage, orderBy);
        }

        #region AggregateQueryServices
        public AggregateQueryServicesClient AggregateQueryServices
        {
            get
            {
                // Same lazy caching as POSDataServices. The client uses the aggregate query
                // endpoint chosen at setup.
                if (_aggregateQueryServicesClient != null)
                    return _aggregateQueryServicesClient;

                _aggregateQueryServicesClient = new AggregateQueryServicesClient(_bindingEndpointAggregateQuery.UseBinding, _bindingEndpointAggregateQuery.UseEndpointAddress);
                SetChannelDefaults(_aggregateQueryServicesClient);

                return _aggregateQueryServicesClient;
            }
        }
        #endregion

        #region AggregateQueryServices
        public IQueueItem AggregateSubmitQuery(string queryType, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID, List<string> queryParameters, string aggregateColumns, Action<CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResults> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // Parameter order differs from SubmitQuery: timeOldest comes before timeNewest
                // here. Both are converted to UTC.
                AggregateQueryServices.AggregateSubmitQueryAsync(ServicePacket, queryType, timeOldest.ToUniversalTime(), timeNewest.ToUniversalTime(), storedQueryID, queryParameters != null ? queryParameters.ToArray() : new string[0], aggregateColumns, completed);
            };
            return CommandBuilder<AggregateSubmitQueryCompletedEventArgs, AggregateResultsResponse, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.AggregateResults>(AggregateQueryServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem GetAggregateFields(string queryType, Action<string[]> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                AggregateQueryServices.AggregateGetFieldsAsync(ServicePacket, queryType, completed);
            };

            return CommandBuilder<AggregateGetFieldsCompletedEventArgs, ServiceResponse<string[]>, string[]>(AggregateQueryServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem AggregateGetNumericFields(string queryType, Action<string[]> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                AggregateQueryServices.AggregateGetNumericFieldsAsync(ServicePacket, queryType, completed);
            };

            return CommandBuilder<AggregateGetNumericFieldsCompletedEventArgs, ServiceResponse<string[]>, string[]>(AggregateQueryServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem AggregateNumericSubmitQuery(string queryType, string[] aggregateColumns, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryId, List<string> queryParameters, Action<AggregateNumericResults> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // Like AggregateSubmitQuery, timeOldest comes first, and a null queryParameters
                // becomes an empty array. aggregateColumns is passed on as it is.
                AggregateQueryServices.AggregateNumericSubmitQueryAsync(ServicePacket, queryType, aggregateColumns, timeOldest.ToUniversalTime(), timeNewest.ToUniversalTime(), storedQueryId, queryParameters != null ? queryParameters.ToArray() : new string[0], completed);
            };

            return CommandBuilder<AggregateNumericSubmitQueryCompletedEventArgs, AggregateNumericResultsResponse, AggregateNumericResults>(AggregateQueryServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem AggregateReport(string queryType, Guid[] entities, AggregateReportColumnQueryItem[] columnQueries, DateTime uptoTime, int blockMinuteResolution, int iterations, Action<AggregateReportItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // Only uptoTime is converted to UTC. blockMinuteResolution and iterations go to
                // the service unchanged.
                AggregateQueryServices.AggregateReportAsync(ServicePacket, queryType, entities, columnQueries, uptoTime.ToUniversalTime(), blockMinuteResolution, iterations, completed);
            };
            return CommandBuilder<AggregateReportCompletedEventArgs, AggregateReportResponse, AggregateReportItem>(AggregateQueryServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem TimelineEntityTypeGet(string queryType, Action<TimelineEntityTypesItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = completed => AggregateQueryServices.TimelineEntityTypeGetAsync(ServicePacket, queryType, completed);
            return CommandBuilder<TimelineEntityTypeGetCompletedEventArgs, TimelineEntityTypesResponse, TimelineEntityTypesItem>(AggregateQueryServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem TimelineEntityQuery(TimelineOptionsItem timelineQueryOptions, Action<TimelineResults> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = completed => AggregateQueryServices.TimelineEntityQueryAsync(ServicePacket, timelineQueryOptions, completed);
            return CommandBuilder<TimelineEntityQueryCompletedEventArgs, TimelineResultsResponse, TimelineResults>(AggregateQueryServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }
        #endregion AggregateQueryServices

        #region QuerySubscriptionServices
        public QuerySubscriptionServicesClient QuerySubscriptionServices
        {
            get
            {
                // Same lazy caching as POSDataServices. The client uses the query subscription
                // endpoint chosen at setup.
                if (_querySubscriptionServicesClient != null)
                    return _querySubscriptionServicesClient;

                _querySubscriptionServicesClient = new QuerySubscriptionServicesClient(_bindingEndpointQuerySubscription.UseBinding, _bindingEndpointQuerySubscription.UseEndpointAddress);
                SetChannelDefaults(_querySubscriptionServicesClient);

                return _querySubscriptionServicesClient;
            }
        }

        public IQueueItem QuerySubscriptionAdd(Guid queryId, Guid entityUniqueId, Guid userId, Action<QuerySubscriptionItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // Subscription calls go to the query subscription endpoint, not to
                // POSDataServices.
                QuerySubscriptionServices.QuerySubscriptionAddAsync(ServicePacket, queryId, entityUniqueId, userId, completed);
            };

            return CommandBuilder<QuerySubscriptionAddCompletedEventArgs, QuerySubscriptionResponse, QuerySubscriptionItem>(QuerySubscriptionServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem QuerySubscriptionRemove(Guid queryId, Guid entityUniqueId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                QuerySubscriptionServices.QuerySubscriptionRemoveAsync(ServicePacket, queryId, entityUniqueId, userId, completed);
            };

            return CommandBuilder<QuerySubscriptionRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem QuerySubscriptionGetAll(Guid? queryId, Guid? entityUniqueId, Guid? userId, Action<ICollection<QuerySubscriptionItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // All three filters are nullable and passed on as they are. Giving a null filter
                // to the service is left to the server to interpret.
                QuerySubscriptionServices.QuerySubscriptionGetAllAsync(ServicePacket, queryId, entityUniqueId, userId, completed);
            };

            return CommandBuilder<QuerySubscriptionGetAllCompletedEventArgs, QuerySubscriptionList, ICollection<QuerySubscriptionItem>>(QuerySubscriptionServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem QuerySubscriptionAddBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                // As with event batches, a single bool reports the outcome of the whole batch.
                QuerySubscriptionServices.QuerySubscriptionAddBatchAsync(ServicePacket, querySubscriptionItems, completed);
            };

            return CommandBuilder<QuerySubscriptionAddBatchCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem QuerySubscriptionRemoveBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> doCommand = delegate (object completed)
            {
                QuerySubscriptionServices.QuerySubscriptionRemoveBatchAsync(ServicePacket, querySubscriptionItems, completed);
            };

            return CommandBuilder<QuerySubscriptionRemoveBatchCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices, doCommand, successHandler, failureHandler, CommandQueuePriority.Medium);
        }
        #endregion QuerySubscriptionServices
    }
}
