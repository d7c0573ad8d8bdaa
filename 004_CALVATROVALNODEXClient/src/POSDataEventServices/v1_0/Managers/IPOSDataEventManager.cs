namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.Managers
{
    using System;
    using System.Collections.Generic;

    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0;
    using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0;
    using CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0;
    using CALVATRO.VALNODEX.Client.AggregateServices.v1_0;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
    using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
    using CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces;
    using CALVATRO.VALNODEX.Client.AggregateServices.v1_0.Interfaces;
    
    using CALVATRO.VALNODEX.ServiceTypes.v1_0;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;


    /// <summary>
    /// Manager a plugin uses for point-of-sale events. The inherited interfaces add plugin service,
    /// plugin settings, query subscription and aggregate calls, so one instance covers all of them.
    /// Methods returning IQueueItem run queued and report back only through their callbacks.
    /// </summary>
    public interface IPOSDataEventManager : IPluginServiceManager, IPluginInstanceManager, IQuerySubscriptionServiceManager, IAggregateServiceManager
    {
        /// <summary>
        /// Pass either biQueryID or queryParameters, not both. The nullable paging and limit
        /// arguments can be left null.
        /// </summary>
        IQueueItem SubmitQuery(DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy, Action<POSQueryResults> callback, Action<Exception> failureCallback);

        /// <param name="timeNewest">Ending time quant for requested data.</param>
        /// <param name="timeOldest">Starting time quant.</param>
        /// <param name="biQueryID">ID of BIQuery.  Can not use this if using <paramref name="queryParameters"/>.</param>
        /// <param name="queryParameters">If your query/report takes parameters, pass in values here.  Can not use this if using <paramref name="biQueryID"/>.</param>
        /// <param name="minuteResolution">Minutes between returned values.  This is rounded down to 1, 5, 10, 30 or 60.</param>
        IQueueItem SubmitPOSDataEventCountQuery(DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, uint minuteResolution, Action<POSRecordCountList> callback, Action<Exception> failureCallback);

        /// <summary>
        /// Returns saved reports through the callback. Errors go to failureCallback, not to the
        /// caller.
        /// </summary>
        IQueueItem BIQueryGetAll(Action<ICollection<BIQueryItem>> callback, Action<Exception> failureCallback);

        /// <summary>
        /// The callback receives the saved item, so read any server-assigned values from that item
        /// rather than from the one passed in.
        /// </summary>
        IQueueItem BIQuerySave(BIQueryItem queryItem, Action<BIQueryItem> callback, Action<Exception> failureCallback);

        /// <summary>
        /// The callback's bool carries the server's answer. A failed call goes to failureCallback
        /// instead.
        /// </summary>
        IQueueItem BIQueryRemove(Guid queryId, Action<bool> callback, Action<Exception> failureCallback);

        /// <summary>
        /// The entity type argument is not nullable, so some enum value is always sent.
        /// </summary>
        IQueueItem DataEntityGetAll(EntityTypeIDEnum optionalDataEntityTypeID, Action<ICollection<DataEntityItem>> callback, Action<Exception> failureCallback);

        IQueueItem DataEntityGet(Guid uniqueID, Action<DataEntityItem> callback, Action<Exception> failureCallback);

        /// <summary>
        ///		Set friendly name and whether available or not.  UniqueID matches that of the StoreId.
        ///     If no existing DataEntity exists for the given id, one will be created.
        ///     
        ///     If given a FriendlyName for an id, this name will no longer be the value returned by GetNameByStoreId().
        ///     That value will  be where FriendlyName = "" and id matches; instead, the two will be coalesced to return the
        ///     first non-blank name.
        /// </summary>
        IQueueItem DataEntityAddUpdate(DataEntityItem dataEntityItem, Action<DataEntityItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// On success the handler receives the new event's Int64 ID.
        /// </summary>
        IQueueItem PosDataEventAdd(POSDataEventItem posDataEventItem, Action<Int64> successHandler, Action<Exception> failureHandler);

        /// <summary>
        ///     If a batch fails that doesn't mean none were saved.  You probably want to check the database then on wether some
        ///     or all were saved or not depending on the circumstances.
        /// </summary>
        IQueueItem PosDataEventAddBatch(POSDataEventItem[] posDataEventItems, Action<bool> successHandler, Action<Exception> failureHandler);
        
        /// <summary>
        ///		This is useful for tracking changes between versions and also in case we ever need to fill in values where new
        ///		columns were added without overhead where it detects new/changed rows that need updating.
        ///		
        ///		I use a general spproach so that since this is going to be used for plugin dll's, service upgrades
        ///		or SQL/System maintenence can just add new strings and/or integers without requiring changes to the
        ///		MEF code or maintaining version numbers, just what database version we think the corresponding data is
        ///		changed to.
        /// 
        ///		<remarks>If this value changes, the service dll makes adjustments on startup as necessary around
        ///		times data changed/recorded so that they correspond more precisely to legacy data.  So things
        ///		recorded prior to the change aren't overwritten with the current time, but instead a time that makes
        ///		it match better legacy orders for later encoding of legacy dat.</remarks>
        ///		
        /// </summary>
        IQueueItem UpdateDatabaseVersion(Action<bool> callback, Action<Exception> failureCallback);

        /// <summary>
        /// Unlike SubmitQuery, this takes no saved query ID, so the query is described only by
        /// entityTypeId and queryParameters.
        /// </summary>
        IQueueItem EntityStatisticSubmitQuery(short entityTypeId, DateTime timeNewest, DateTime timeOldest, List<string> queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, Action<EntityStatisticResults> callback, Action<Exception> failureCallback);

        #region Synchronous actions.

        /// <summary>
        ///     On failure, you don't get the detailed exception.
        /// </summary>
        IQueueItem DataEntityGetByFamiliarId(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist, Action<DataEntityItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        ///     On failure, you don't get the detailed exception.
        /// </summary>
        IQueueItem DataEntityGetByFriendlyName(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist, Action<DataEntityItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// The failure handler is the only route for errors here, because the return is a bare list
        /// with no failure flag.
        /// </summary>
        DataEntityList DataEntityGetAllSync(Int16 optionalEntityTypeId, Action<Exception> failureHandler);

        /// <summary>
        /// Overload kept for existing callers. Failure shows on the returned ServiceResponse, not
        /// through the handler.
        /// </summary>
        [Obsolete("Use without failureHandler param. It does nothing except waste code space.  Check the results .Failed property to see if the request failed.")]
        ServiceResponse<long> PosDataEventAddSync(POSDataEventItem posDataEventItem, Action<Exception> failureHandler);
        /// <summary>
        /// Blocks until the server replies. Check the response for failure before using the ID.
        /// </summary>
        ServiceResponse<long> PosDataEventAddSync(POSDataEventItem posDataEventItem);


        /// <summary>
        /// The same partial-save rule as PosDataEventAddBatch applies: a failed result does not
        /// mean nothing was written.
        /// </summary>
        ServiceResponse<bool> PosDataEventAddBatchSync(POSDataEventItem[] posDataEventItems);

        /// <summary>
        /// Overload kept for existing callers. Use the one-argument form.
        /// </summary>
        [Obsolete("Remove failureHandler - not used")]
        DataEntityResponse DataEntityAddUpdateSync(DataEntityItem dataEntityItem, Action<Exception> failureHandler);
        /// <summary>
        /// Blocking form of DataEntityAddUpdate, with the same create-if-missing behaviour.
        /// </summary>
        DataEntityResponse DataEntityAddUpdateSync(DataEntityItem dataEntityItem);

        /// <summary>
        /// Blocking variant. Unlike the queued overload, it returns a response object that can
        /// carry the failure.
        /// </summary>
        DataEntityResponse DataEntityGetByFamiliarId(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist);

        /// <summary>
        /// Blocking variant with the same arguments as the queued DataEntityGetByFriendlyName.
        /// </summary>
        DataEntityResponse DataEntityGetByFriendlyName(long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist);
        
        /// <summary>
        /// The int in the response is the server's result for the cleanup.
        /// </summary>
        ServiceResponse<int> PosDataEventCleanup();

        /// <summary>
        /// Blocking form of SubmitQuery with the same rule that biQueryID and queryParameters
        /// exclude each other.
        /// </summary>
        POSQueryResultsResponse SubmitQuerySync(DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy);

        #endregion Synchronous actions.
    }
}
