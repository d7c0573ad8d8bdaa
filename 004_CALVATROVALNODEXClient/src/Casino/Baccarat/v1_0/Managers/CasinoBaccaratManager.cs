using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
	#region Managers

	/// <summary>
	/// Manages interactions with the CasinoBaccaratServices service.
	/// </summary>
	public class CasinoBaccaratManager : CasinoBaccaratServiceManager, ICasinoBaccaratManager
	{
		/// <summary>
		/// This is null until AggregateQueryServices is first read, then holds the one shared
		/// client.
		/// </summary>
		private AggregateQueryServicesClient _aggregateQueryServices;
		/// <summary>
		/// This is null until SavedQueryServices is first read.
		/// </summary>
		private SavedQueryServicesClient _savedQueryServices;
		/// <summary>
		/// This is explicitly null-initialised, which matches the default of the other two fields.
		/// It is filled on the first read of QuerySubscriptionServices.
		/// </summary>
		private QuerySubscriptionServicesClient _querySubscriptionServicesClient = null;

		/// <summary>
		/// Created with <see cref="NetNamedPipeBinding"/>. This should be the fastest communication manager.
		/// </summary>
		/// <param name="valnodexLocation">Named pipe path of the VALNODEX. use GetLocalServiceLocation(...) to get a valid localhost value</param>
		/// <param name="pluginInstalled">A <see cref="PluginInstalledItem"/> to create access to a plugin. This can be found using available plugin lists.</param>
		/// <param name="sessionId">The session id of the user. This is assigned at the time of logging into the VALNODEX</param>
		/// <param name="serviceDebug">An interface to track debugging things such as time service actions took to complete</param>
		[Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
		public CasinoBaccaratManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
			: base(valnodexLocation, pluginInstalled, sessionId, serviceDebug) {}

		/// <summary>
		/// Created with <see cref="NetNamedPipeBinding"/>. This should be the fastest communication manager.
		/// </summary>
		/// <param name="pluginInstalled">A <see cref="PluginInstalledItem"/> to create access to a plugin. This can be found using available plugin lists.</param>
		/// <param name="sessionId">The session id of the user. This is assigned at the time of logging into the VALNODEX</param>
		/// <param name="serviceDebug">An interface to track debugging things such as time service actions took to complete</param>
		internal CasinoBaccaratManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
			: base(pluginInstalled, sessionId, serviceDebug) { }

		/// <summary>
		/// Gets the correct manager to use based on the server address passed in.
		/// If the address is or resolves to localhost it will return a net.pipe bound service layer.
		/// If the address is not local it will attempt to a connect via net.tcp or wsDualhttp first returning the fastest.
		/// If communication is possible via those protocols.
		/// If the remote server cannot be connected to via net.tcp or wsDualhttp the connection test will fallback to basicHttp.
		/// </summary>
		/// <param name="valnodex5ServerAddress">Should be ip:port or a resolvable hostname:port</param>
		/// <param name="valnodex5ServerPort">If valnodex5ServerAddress is just an ip or resolvable hostname then specify what port a request should go to.</param>
		/// <param name="pluginInstalled">A <see cref="PluginInstalledItem"/> to create access to a plugin. This can be found using available plugin lists.</param>
		/// <param name="sessionId">The session id of the user. This is assigned at the time of logging into the VALNODEX</param>
		/// <returns>Best communication method available between client and the service.</returns>
		public async static Task<ICasinoBaccaratManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId)
		{
			// This passes a null serviceDebug, so no timing or debug tracking is attached to the
			// manager built by this overload.
			return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, null);
		}


		/// <summary>
		/// Gets the correct manager to use based on the server address passed in.
		/// If the address is or resolves to localhost it will return a net.pipe bound service layer.
		/// If the address is not local it will attempt to a connect via net.tcp or wsDualhttp first returning the fastest.
		/// If communication is possible via those protocols.
		/// If the remote server cannot be connected to via net.tcp or wsDualhttp the connection test will fallback to basicHttp.
		/// </summary>
		/// <param name="valnodex5ServerAddress">Should be ip:port or a resolvable hostname:port</param>
		/// <param name="valnodex5ServerPort">If valnodex5ServerAddress is just an ip or resolvable hostname then specify what port a request should go to.</param>
		/// <param name="pluginInstalled">A <see cref="PluginInstalledItem"/> to create access to a plugin. This can be found using available plugin lists.</param>
		/// <param name="sessionId">The session id of the user. This is assigned at the time of logging into the VALNODEX</param>
		/// <param name="serviceDebug">An interface to track debugging things such as time service actions took to complete</param>
		/// <returns>Best communication method available between client and the service.</returns>
		public async static Task<ICasinoBaccaratManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
		{
			// This uses the internal constructor, which takes no address. The manager has no
			// usable endpoint until SetupBestBindings below has finished.
			CasinoBaccaratManager manager = new CasinoBaccaratManager(pluginInstalled, sessionId, serviceDebug);

			// The connection choice (net.pipe for local, otherwise the fastest of net.tcp or
			// wsDualhttp, then basicHttp as a fallback) is made here. Awaiting it before returning
			// means callers never receive a manager whose bindings are still being probed.
			await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);

			// The caller gets the interface type, not the concrete class. Code written against
			// GetManager can therefore only reach members that ICasinoBaccaratManager exposes.
			return manager;
		}

		#region v1_0
		#region v1_0_0
		#region Instance Methods

		
		/// <summary>
		/// Returns a BaccaratTableItem.
		/// </summary>
		/// <param name="familiarId"></param>
		/// <param name="callback">Returns a BaccaratTableItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem BaccaratTableGetByFamiliarId(string familiarId, Action<BaccaratTableItem> callback, Action<Exception> failureCallback)
		{
			// The service call is wrapped in a lambda so CommandBuilder decides when it runs and
			// supplies the completion argument. Parameters are captured, not evaluated at this
			// point.
			return CommandBuilder<BaccaratTableGetByFamiliarIdCompletedEventArgs, BaccaratTableResponse, BaccaratTableItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.BaccaratTableGetByFamiliarIdAsync(ServicePacket, familiarId, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratTableItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="callback">Returns a BaccaratTableItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem BaccaratTableGetByTableId(int baccaratTableId, Action<BaccaratTableItem> callback, Action<Exception> failureCallback)
		{
			// This has the same queued pattern as above. The table id is captured when the command
			// is built.
			return CommandBuilder<BaccaratTableGetByTableIdCompletedEventArgs, BaccaratTableResponse, BaccaratTableItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.BaccaratTableGetByTableIdAsync(ServicePacket, baccaratTableId, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<BaccaratTableItem>.
		/// </summary>
		/// <param name="callback">Returns a ICollection<BaccaratTableItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem BaccaratTableGetAll(Action<ICollection<BaccaratTableItem>> callback, Action<Exception> failureCallback)
		{
			// The result type is the collection inside BaccaratTableList. CommandBuilder's third
			// type argument selects what reaches the callback.
			return CommandBuilder<BaccaratTableGetAllCompletedEventArgs, BaccaratTableList, ICollection<BaccaratTableItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.BaccaratTableGetAllAsync(ServicePacket, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a bool.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="callback">Returns a bool on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem BaccaratTableRemoveByTableId(int baccaratTableId, Action<bool> callback, Action<Exception> failureCallback)
		{
			// The bool comes from the ServiceResponse. Failures go to failureCallback, not to a
			// false value.
			return CommandBuilder<BaccaratTableRemoveByTableIdCompletedEventArgs, ServiceResponse<bool>, bool>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.BaccaratTableRemoveByTableIdAsync(ServicePacket, baccaratTableId, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratTableItem.
		/// </summary>
		/// <param name="baccaratTable"></param>
		/// <param name="callback">Returns a BaccaratTableItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem BaccaratTableSave(BaccaratTableItem baccaratTable, Action<BaccaratTableItem> callback, Action<Exception> failureCallback)
		{
			// The async save forwards the item unchanged, with no timestamp conversion.
			return CommandBuilder<BaccaratTableSaveCompletedEventArgs, BaccaratTableResponse, BaccaratTableItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.BaccaratTableSaveAsync(ServicePacket, baccaratTable, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a CardsDrawnLogItem.
		/// </summary>
		/// <param name="cardsDrawnLogItem"></param>
		/// <param name="callback">Returns a CardsDrawnLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CardsDrawnLogSave(CardsDrawnLogItem cardsDrawnLogItem, Action<CardsDrawnLogItem> callback, Action<Exception> failureCallback)
		{
			// The item is forwarded as given.
			return CommandBuilder<CardsDrawnLogSaveCompletedEventArgs, CardsDrawnLogResponse, CardsDrawnLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.CardsDrawnLogSaveAsync(ServicePacket, cardsDrawnLogItem, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<CardsDrawnLogItem>.
		/// </summary>
		/// <param name="handId"></param>
		/// <param name="callback">Returns a ICollection<CardsDrawnLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CardsDrawnLogGetAll(Guid handId, Action<ICollection<CardsDrawnLogItem>> callback, Action<Exception> failureCallback)
		{
			// The filter is handId only; no table id is passed.
			return CommandBuilder<CardsDrawnLogGetAllByHandIdCompletedEventArgs, CardsDrawnLogList, ICollection<CardsDrawnLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.CardsDrawnLogGetAllByHandIdAsync(ServicePacket, handId, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<CardsDrawnLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<CardsDrawnLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CardsDrawnLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<CardsDrawnLogItem>> callback, Action<Exception> failureCallback)
		{
			// The time bounds go out unchanged. Paging values may be null and are forwarded as
			// null, so any defaulting happens on the server.
			return CommandBuilder<CardsDrawnLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<CardsDrawnLogItem>, BaccaratQueryResults<CardsDrawnLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.CardsDrawnLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<CardsDrawnLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<CardsDrawnLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CardsDrawnLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<CardsDrawnLogViewItem>> callback, Action<Exception> failureCallback)
		{
			// This is the same as the non-view query but returns view items.
			return CommandBuilder<CardsDrawnLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<CardsDrawnLogViewItem>, BaccaratQueryResults<CardsDrawnLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.CardsDrawnLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<CardsDrawnLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<CardsDrawnLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CardsDrawnLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<CardsDrawnLogViewItem>> callback, Action<Exception> failureCallback)
		{
			// This variant adds a nullable queryId. A null value is sent as null.
			return CommandBuilder<CardsDrawnLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<CardsDrawnLogViewItem>, BaccaratQueryResults<CardsDrawnLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.CardsDrawnLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a CommunicationLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="callback">Returns a CommunicationLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CommunicationLogSave(Int32 baccaratTableId, DateTime dataTimeStamp, Action<CommunicationLogItem> callback, Action<Exception> failureCallback)
		{
			// dataTimeStamp is sent unchanged here, while the sync version converts it to UTC.
			return CommandBuilder<CommunicationLogSaveCompletedEventArgs, CommunicationLogResponse, CommunicationLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.CommunicationLogSaveAsync(ServicePacket, baccaratTableId, dataTimeStamp, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<CommunicationLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<CommunicationLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CommunicationLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<CommunicationLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<CommunicationLogGetAllByTableIdCompletedEventArgs, CommunicationLogList, ICollection<CommunicationLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.CommunicationLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<CommunicationLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<CommunicationLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CommunicationLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<CommunicationLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<CommunicationLogGetAllCompletedEventArgs, CommunicationLogList, ICollection<CommunicationLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.CommunicationLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<CommunicationLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<CommunicationLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CommunicationLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<CommunicationLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<CommunicationLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<CommunicationLogItem>, BaccaratQueryResults<CommunicationLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.CommunicationLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<CommunicationLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<CommunicationLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CommunicationLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<CommunicationLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<CommunicationLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<CommunicationLogViewItem>, BaccaratQueryResults<CommunicationLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.CommunicationLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<CommunicationLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<CommunicationLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem CommunicationLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<CommunicationLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<CommunicationLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<CommunicationLogViewItem>, BaccaratQueryResults<CommunicationLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.CommunicationLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ErrorLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="errorCode"></param>
		/// <param name="callback">Returns a ErrorLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ErrorLogSave(Int32 baccaratTableId, DateTime dataTimeStamp, Byte errorCode, Action<ErrorLogItem> callback, Action<Exception> failureCallback)
		{
			// dataTimeStamp is not converted here, while ErrorLogSaveSync converts it.
			return CommandBuilder<ErrorLogSaveCompletedEventArgs, ErrorLogResponse, ErrorLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.ErrorLogSaveAsync(ServicePacket, baccaratTableId, dataTimeStamp, errorCode, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<ErrorLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<ErrorLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ErrorLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<ErrorLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ErrorLogGetAllByTableIdCompletedEventArgs, ErrorLogList, ICollection<ErrorLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.ErrorLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<ErrorLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<ErrorLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ErrorLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<ErrorLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ErrorLogGetAllCompletedEventArgs, ErrorLogList, ICollection<ErrorLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.ErrorLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<ErrorLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<ErrorLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ErrorLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<ErrorLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ErrorLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<ErrorLogItem>, BaccaratQueryResults<ErrorLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.ErrorLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<ErrorLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<ErrorLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ErrorLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<ErrorLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ErrorLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<ErrorLogViewItem>, BaccaratQueryResults<ErrorLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.ErrorLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<ErrorLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<ErrorLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ErrorLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<ErrorLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ErrorLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<ErrorLogViewItem>, BaccaratQueryResults<ErrorLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.ErrorLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a GameResultLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="gameResult"></param>
		/// <param name="gameNatural"></param>
		/// <param name="gamePair"></param>
		/// <param name="callback">Returns a GameResultLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogSave(Int32 baccaratTableId, DateTime dataTimeStamp, Byte gameResult, Byte gameNatural, Byte gamePair, Action<GameResultLogItem> callback, Action<Exception> failureCallback)
		{
			// The timestamp is forwarded unchanged, unlike the sync counterpart.
			return CommandBuilder<GameResultLogSaveCompletedEventArgs, GameResultResponse, GameResultLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.GameResultLogSaveAsync(ServicePacket, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gamePair, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a GameResultLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="gameResult"></param>
		/// <param name="gameNatural"></param>
		/// <param name="gamePair"></param>
		/// <param name="pairProbablity"></param>
		/// <param name="callback">Returns a GameResultLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogSave2(Int32 baccaratTableId, DateTime dataTimeStamp, Byte gameResult, Byte gameNatural, Byte gamePair, Decimal pairProbablity, Action<GameResultLogItem> callback, Action<Exception> failureCallback)
		{
			// pairProbablity is spelled this way to match the service method parameter. The value
			// is forwarded unchanged.
			return CommandBuilder<GameResultLogSave2CompletedEventArgs, GameResultResponse, GameResultLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.GameResultLogSave2Async(ServicePacket, baccaratTableId, dataTimeStamp, gameResult, gameNatural, gamePair, pairProbablity, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a GameResultLogItem.
		/// </summary>
		/// <param name="gameResultLogAddItem"></param>
		/// <param name="callback">Returns a GameResultLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogSave3(GameResultLogAddItem gameResultLogAddItem, Action<GameResultLogItem> callback, Action<Exception> failureCallback)
		{
			// The add item goes through as given.
			return CommandBuilder<GameResultLogSave3CompletedEventArgs, GameResultResponse, GameResultLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.GameResultLogSave3Async(ServicePacket, gameResultLogAddItem, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<GameResultLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<GameResultLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<GameResultLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultLogGetAllByTableIdCompletedEventArgs, GameResultList, ICollection<GameResultLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.GameResultLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<GameResultLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<GameResultLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<GameResultLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultLogGetAllCompletedEventArgs, GameResultList, ICollection<GameResultLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.GameResultLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<GameResultLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<GameResultLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<GameResultLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<GameResultLogItem>, BaccaratQueryResults<GameResultLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.GameResultLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<GameResultLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<GameResultLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<GameResultLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<GameResultLogViewItem>, BaccaratQueryResults<GameResultLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.GameResultLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<GameResultLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<GameResultLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<GameResultLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<GameResultLogViewItem>, BaccaratQueryResults<GameResultLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.GameResultLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a GameResultOverviewSummaryItem.
		/// </summary>
		/// <param name="lowTime"></param>
		/// <param name="highTime"></param>
		/// <param name="baccaratTables"></param>
		/// <param name="success">Handler made on success. Passes a GameResultOverviewSummaryItem</param>
		/// <param name="error">Handler made for errors. Passes System.Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultOverviewSummaryQuery(DateTime? lowTime, DateTime? highTime, Int32[] baccaratTables, Action<GameResultOverviewSummaryItem> success, Action<Exception> error)
		{
			// The times are nullable and forwarded as null when unset. A null or empty
			// baccaratTables array is forwarded unchanged.
			return CommandBuilder<GameResultOverviewSummaryQueryCompletedEventArgs, GameResultOverviewSummaryResponse, GameResultOverviewSummaryItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.GameResultOverviewSummaryQueryAsync(ServicePacket, lowTime, highTime, baccaratTables, completed),
				success,
				error);
		}

				
		/// <summary>
		/// Returns a LockLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="locked"></param>
		/// <param name="callback">Returns a LockLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem LockLogSave(Int32 baccaratTableId, DateTime dataTimeStamp, Boolean locked, Action<LockLogItem> callback, Action<Exception> failureCallback)
		{
			// The timestamp is not converted to UTC here.
			return CommandBuilder<LockLogSaveCompletedEventArgs, LockLogResponse, LockLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.LockLogSaveAsync(ServicePacket, baccaratTableId, dataTimeStamp, locked, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<LockLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<LockLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem LockLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<LockLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<LockLogGetAllByTableIdCompletedEventArgs, LockLogList, ICollection<LockLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.LockLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<LockLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<LockLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem LockLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<LockLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<LockLogGetAllCompletedEventArgs, LockLogList, ICollection<LockLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.LockLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<LockLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<LockLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem LockLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<LockLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<LockLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<LockLogItem>, BaccaratQueryResults<LockLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.LockLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<LockLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<LockLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem LockLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<LockLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<LockLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<LockLogViewItem>, BaccaratQueryResults<LockLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.LockLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<LockLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<LockLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem LockLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<LockLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<LockLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<LockLogViewItem>, BaccaratQueryResults<LockLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.LockLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ResetLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="callback">Returns a ResetLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ResetLogSave(Int32 baccaratTableId, DateTime dataTimeStamp, Action<ResetLogItem> callback, Action<Exception> failureCallback)
		{
			// The timestamp is not converted to UTC here.
			return CommandBuilder<ResetLogSaveCompletedEventArgs, ResetLogResponse, ResetLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.ResetLogSaveAsync(ServicePacket, baccaratTableId, dataTimeStamp, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<ResetLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<ResetLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ResetLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<ResetLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ResetLogGetAllByTableIdCompletedEventArgs, ResetLogList, ICollection<ResetLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.ResetLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<ResetLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<ResetLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ResetLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<ResetLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ResetLogGetAllCompletedEventArgs, ResetLogList, ICollection<ResetLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.ResetLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<ResetLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<ResetLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ResetLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<ResetLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ResetLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<ResetLogItem>, BaccaratQueryResults<ResetLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.ResetLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<ResetLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<ResetLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ResetLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<ResetLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ResetLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<ResetLogViewItem>, BaccaratQueryResults<ResetLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.ResetLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<ResetLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<ResetLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem ResetLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<ResetLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<ResetLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<ResetLogViewItem>, BaccaratQueryResults<ResetLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.ResetLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a StandByLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="callback">Returns a StandByLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem StandByLogSave(Int32 baccaratTableId, DateTime dataTimeStamp, Action<StandByLogItem> callback, Action<Exception> failureCallback)
		{
			// The timestamp is not converted to UTC here.
			return CommandBuilder<StandByLogSaveCompletedEventArgs, StandByLogResponse, StandByLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.StandByLogSaveAsync(ServicePacket, baccaratTableId, dataTimeStamp, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<StandByLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<StandByLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem StandByLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<StandByLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<StandByLogGetAllByTableIdCompletedEventArgs, StandByLogList, ICollection<StandByLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.StandByLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<StandByLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<StandByLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem StandByLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<StandByLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<StandByLogGetAllCompletedEventArgs, StandByLogList, ICollection<StandByLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.StandByLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<StandByLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<StandByLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem StandByLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<StandByLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<StandByLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<StandByLogItem>, BaccaratQueryResults<StandByLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.StandByLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<StandByLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<StandByLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem StandByLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<StandByLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<StandByLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<StandByLogViewItem>, BaccaratQueryResults<StandByLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.StandByLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<StandByLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<StandByLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem StandByLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<StandByLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<StandByLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<StandByLogViewItem>, BaccaratQueryResults<StandByLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.StandByLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a AlertLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="alertId"></param>
		/// <param name="callback">Returns a AlertLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem AlertLogSave(Int32 baccaratTableId, DateTime dataTimeStamp, Byte alertId, Action<AlertLogItem> callback, Action<Exception> failureCallback)
		{
			// The argument order for this service call is alertId before dataTimeStamp, which
			// differs from this method's own parameter order.
			return CommandBuilder<AlertLogSaveCompletedEventArgs, AlertLogResponse, AlertLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.AlertLogSaveAsync(ServicePacket, baccaratTableId, alertId, dataTimeStamp, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<AlertLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<AlertLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem AlertLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<AlertLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<AlertLogGetAllByTableIdCompletedEventArgs, AlertLogList, ICollection<AlertLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.AlertLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<AlertLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<AlertLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem AlertLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<AlertLogItem>> callback, Action<Exception> failureCallback)
		{
			// This is the only call in the class that passes CommandQueuePriority.Low. All other
			// commands use CommandBuilder's default priority, so queued commands of other kinds
			// can overtake this fetch.
			return CommandBuilder<AlertLogGetAllCompletedEventArgs, AlertLogList, ICollection<AlertLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.AlertLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback, CommandQueuePriority.Low);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<AlertLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<AlertLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem AlertLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<AlertLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<AlertLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<AlertLogItem>, BaccaratQueryResults<AlertLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.AlertLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<AlertLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<AlertLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem AlertLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<AlertLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<AlertLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<AlertLogViewItem>, BaccaratQueryResults<AlertLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.AlertLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<AlertLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<AlertLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem AlertLogViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<AlertLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<AlertLogViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<AlertLogViewItem>, BaccaratQueryResults<AlertLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.AlertLogViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a HandWagerLogItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="handId"></param>
		/// <param name="playerNumber"></param>
		/// <param name="betIntention"></param>
		/// <param name="wagerAmount"></param>
		/// <param name="dataTimeStamp"></param>
		/// <param name="callback">Returns a HandWagerLogItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem HandWagerLogSave(Int32 baccaratTableId, Guid handId, Byte playerNumber, Byte betIntention, Decimal wagerAmount, DateTime dataTimeStamp, Action<HandWagerLogItem> callback, Action<Exception> failureCallback)
		{
			// wagerAmount is a Decimal and is forwarded unchanged. The timestamp is not converted
			// here.
			return CommandBuilder<HandWagerLogSaveCompletedEventArgs, HandWagerLogResponse, HandWagerLogItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.HandWagerLogSaveAsync(ServicePacket, baccaratTableId, handId, playerNumber, betIntention, wagerAmount, dataTimeStamp, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<HandWagerLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="handId"></param>
		/// <param name="callback">Returns a ICollection<HandWagerLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem HandWagerLogGetAllByHandId(Int32 baccaratTableId, Guid handId, Action<ICollection<HandWagerLogItem>> callback, Action<Exception> failureCallback)
		{
			// Both the table id and the handId are sent, unlike CardsDrawnLogGetAll, which sends
			// only the hand.
			return CommandBuilder<HandWagerLogGetAllByHandIdCompletedEventArgs, HandWagerLogList, ICollection<HandWagerLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.HandWagerLogGetAllByHandIdAsync(ServicePacket, baccaratTableId, handId, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<HandWagerLogItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<HandWagerLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem HandWagerLogGetAllByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<HandWagerLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<HandWagerLogGetAllByTableIdCompletedEventArgs, HandWagerLogList, ICollection<HandWagerLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.HandWagerLogGetAllByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<HandWagerLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<HandWagerLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem HandWagerLogGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<HandWagerLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<HandWagerLogGetAllCompletedEventArgs, HandWagerLogList, ICollection<HandWagerLogItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.HandWagerLogGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a bool.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="handId"></param>
		/// <param name="playerNumber"></param>
		/// <param name="betIntention"></param>
		/// <param name="callback">Returns a bool on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem HandWagerLogRemove(Int32 baccaratTableId, Guid handId, Byte playerNumber, Byte betIntention, Action<bool> callback, Action<Exception> failureCallback)
		{
			// The record is identified by table, hand, player number and bet intention together.
			return CommandBuilder<HandWagerLogRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.HandWagerLogRemoveAsync(ServicePacket, baccaratTableId, handId, playerNumber, betIntention, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<HandWagerLogItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<HandWagerLogItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem HandWagerLogGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<HandWagerLogItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<HandWagerLogGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<HandWagerLogItem>, BaccaratQueryResults<HandWagerLogItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.HandWagerLogGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<HandWagerLogViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<HandWagerLogViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem HandWagerLogViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<HandWagerLogViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<HandWagerLogViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<HandWagerLogViewItem>, BaccaratQueryResults<HandWagerLogViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.HandWagerLogViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a TableSurveillanceItem.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a TableSurveillanceItem on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem TableSurveillanceGetByTableId(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<TableSurveillanceItem> callback, Action<Exception> failureCallback)
		{
			// This returns a single item for the table over the given range.
			return CommandBuilder<TableSurveillanceGetByTableIdCompletedEventArgs, TableSurveillanceResponse, TableSurveillanceItem>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.TableSurveillanceGetByTableIdAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a LogRecordCountList.
		/// </summary>
		/// <param name="timeNewest"></param>
		/// <param name="timeOldest"></param>
		/// <param name="baccaratQueryType"></param>
		/// <param name="queryParameters"></param>
		/// <param name="minuteResolution"></param>
		/// <param name="callback">Returns a LogRecordCountList on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem LogRecordCountGet(DateTime timeNewest, DateTime timeOldest, Byte baccaratQueryType, List<String> queryParameters, UInt32 minuteResolution, Action<LogRecordCountList> callback, Action<Exception> failureCallback)
		{
			// queryParameters.ToArray() runs inside the lambda, when CommandBuilder invokes the
			// service call, not when this method is called. A null list therefore fails at that
			// later point. Items added to the list before then are included in the request. Unlike
			// the aggregate methods below, this method does not turn a null list into an empty
			// array.
			return CommandBuilder<LogRecordCountGetCompletedEventArgs, LogRecordCountListResponse, LogRecordCountList>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.LogRecordCountGetAsync(ServicePacket, timeNewest, timeOldest, baccaratQueryType, queryParameters.ToArray(), minuteResolution, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<GameResultSummaryItem>.
		/// </summary>
		/// <param name="baccaratTableId"></param>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<GameResultSummaryItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultSummaryGetByTableIdDateRange(Int32 baccaratTableId, DateTime oldestTime, DateTime newestTime, Action<ICollection<GameResultSummaryItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs, GameResultSummaryList, ICollection<GameResultSummaryItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.GameResultSummaryGetByTableIdDateRangeAsync(ServicePacket, baccaratTableId, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<GameResultSummaryItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<GameResultSummaryItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultSummaryGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<GameResultSummaryItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultSummaryGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<GameResultSummaryItem>, BaccaratQueryResults<GameResultSummaryItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.GameResultSummaryGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<GameResultSummaryViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<GameResultSummaryViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultSummaryViewGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<GameResultSummaryViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultSummaryViewGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<GameResultSummaryViewItem>, BaccaratQueryResults<GameResultSummaryViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.GameResultSummaryViewGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<GameResultSummaryViewItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<GameResultSummaryViewItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem GameResultSummaryViewGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<GameResultSummaryViewItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<GameResultSummaryViewGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<GameResultSummaryViewItem>, BaccaratQueryResults<GameResultSummaryViewItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.GameResultSummaryViewGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a bool.
		/// </summary>
		/// <param name="callback">Returns a bool on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem UpdateDatabaseVersion(Action<bool> callback, Action<Exception> failureCallback)
		{
			// This call goes through DbSetupServices rather than CasinoBaccaratServices, so it
			// uses a different client and endpoint from the rest of this region.
			return CommandBuilder<UpdateDatabaseVersionCompletedEventArgs, ServiceResponse<bool>, bool>(DbSetupServices,
				completed => 
					DbSetupServices.UpdateDatabaseVersionAsync(ServicePacket, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a ICollection<TableStatisticItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="callback">Returns a ICollection<TableStatisticItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem TableStatisticGetAll(DateTime oldestTime, DateTime newestTime, Action<ICollection<TableStatisticItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<TableStatisticGetAllCompletedEventArgs, TableStatisticList, ICollection<TableStatisticItem>>(CasinoBaccaratServices,
				completed => 
					CasinoBaccaratServices.TableStatisticGetAllAsync(ServicePacket, oldestTime, newestTime, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<TableStatisticItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<TableStatisticItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem TableStatisticsGetQueryParams(DateTime oldestTime, DateTime newestTime, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<TableStatisticItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<TableStatisticsGetQueryParamsCompletedEventArgs, BaccaratQueryResultsResponse<TableStatisticItem>, BaccaratQueryResults<TableStatisticItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.TableStatisticsGetQueryParamsAsync(ServicePacket, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}

				
		/// <summary>
		/// Returns a BaccaratQueryResults<TableStatisticItem>.
		/// </summary>
		/// <param name="oldestTime"></param>
		/// <param name="newestTime"></param>
		/// <param name="queryId"></param>
		/// <param name="queryParameters"></param>
		/// <param name="maxRecords"></param>
		/// <param name="page"></param>
		/// <param name="recordsPerPage"></param>
		/// <param name="orderBy"></param>
		/// <param name="callback">Returns a BaccaratQueryResults<TableStatisticItem> on completion.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns><see cref="IQueueItem"/></returns>
		public IQueueItem TableStatisticsGetQueryParams2(DateTime oldestTime, DateTime newestTime, Guid? queryId, String[] queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, String orderBy, Action<BaccaratQueryResults<TableStatisticItem>> callback, Action<Exception> failureCallback)
		{
			return CommandBuilder<TableStatisticsGetQueryParams2CompletedEventArgs, BaccaratQueryResultsResponse<TableStatisticItem>, BaccaratQueryResults<TableStatisticItem>>(CasinoBaccaratServices,
				completed =>
					CasinoBaccaratServices.TableStatisticsGetQueryParams2Async(ServicePacket, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, completed),
				callback,
				failureCallback);
		}
		#endregion
		#endregion
		#region v1_1
		#region Instance Methods

		#region Sync Methods
		
		/// <summary>
		/// Saves a BaccaratTableItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTable">The BaccaratTableItem to save.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a BaccaratTableItem</returns>
		public BaccaratTableItem BaccaratTableSaveSync(BaccaratTableItem baccaratTable, Action<Exception> failureCallback)
		{
			// A Failed response is reported through failureCallback and returns null. An exception
			// thrown by the call is caught, passed to failureCallback, and also returns null.
			try
			{
				// This is a blocking call on the calling thread through the synchronous proxy
				// method, not through the command queue used by the async methods.
				var res = CasinoBaccaratServices.BaccaratTableSave(ServicePacket, baccaratTable);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}


		
		/// <summary>
		/// Returns a ICollection<BaccaratTableItem>.
		/// </summary>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a ICollection<BaccaratTableItem></returns>
		public ICollection<BaccaratTableItem> BaccaratTableGetAllSync(Action<Exception> failureCallback)
		{
			// A Failed response or a thrown exception invokes failureCallback and returns null.
			try
			{
				var res = CasinoBaccaratServices.BaccaratTableGetAll(ServicePacket);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}
		

		/// <summary>
		/// Returns a ICollection<BaccaratTableItem> using the currently running auth session.
		/// </summary>
		/// <returns>Returns a ICollection<BaccaratTableItem></returns>
		public BaccaratTableList BaccaratTableGetAllSync()
		{
			// Unlike the overload above, this returns the raw BaccaratTableList response without
			// checking Failed. Exceptions from the call propagate to the caller. The caller must
			// inspect Failed and FailureMessage itself.
			return CasinoBaccaratServices.BaccaratTableGetAll(ServicePacket);
		}

		
		/// <summary>
		/// Saves a CardsDrawnLogItem using the currently running auth session.
		/// </summary>
		/// <param name="cardsDrawnLogItem">The CardsDrawnLogItem to save.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a CardsDrawnLogItem</returns>
		public CardsDrawnLogItem CardsDrawnLogSaveSync(CardsDrawnLogItem cardsDrawnLogItem, Action<Exception> failureCallback)
		{
			// This follows the same error rules as the other sync saves. The item is sent as
			// given; no timestamp inside it is converted here.
			try
			{
				var res = CasinoBaccaratServices.CardsDrawnLogSave(ServicePacket, cardsDrawnLogItem);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}

		
		/// <summary>
		/// Saves a ErrorLogItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTableId">Int32 for the filtered search.</param>
		/// <param name="dataTimeStamp">DateTime record is returned with.</param>
		/// <param name="errorCode">Byte for the filtered search.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a ErrorLogItem</returns>
		public ErrorLogItem ErrorLogSaveSync(Int32 baccaratTableId, DateTime dataTimeStamp, Byte errorCode, Action<Exception> failureCallback)
		{
			try
			{
				// The sync save converts dataTimeStamp to UTC before sending, but the async
				// ErrorLogSave passes it unchanged. The same value can therefore be stored
				// differently depending on which path is used.
				var res = CasinoBaccaratServices.ErrorLogSave(ServicePacket, baccaratTableId, dataTimeStamp.ToUniversalTime(), errorCode);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				// A service-side failure (res.Failed) and a thrown exception both reach
				// failureCallback and end by returning null.
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}

		/// <summary>
		/// Saves a GameResultLogItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTableId">Int32 for the filtered search.</param>
		/// <param name="dataTimeStamp">DateTime record is returned with.</param>
		/// <param name="gameResult">Byte for the filtered search.</param>
		/// <param name="gameNatural">Byte for the filtered search.</param>
		/// <param name="gamePair">Byte for the filtered search.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a GameResultLogItem</returns>
		[Obsolete("Use GameResultLogSave3Sync")]
		public GameResultLogItem GameResultLogSaveSync(Int32 baccaratTableId, DateTime dataTimeStamp, Byte gameResult, Byte gameNatural, Byte gamePair, Action<Exception> failureCallback)
		{
			try
			{
				// The timestamp is converted to UTC here, while the async GameResultLogSave
				// forwards it as given.
				var res = CasinoBaccaratServices.GameResultLogSave(ServicePacket, baccaratTableId, dataTimeStamp.ToUniversalTime(), gameResult, gameNatural, gamePair);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}

		
		/// <summary>
		/// Saves a GameResultLogItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTableId">Int32 for the filtered search.</param>
		/// <param name="dataTimeStamp">DateTime record is returned with.</param>
		/// <param name="gameResult">Byte for the filtered search.</param>
		/// <param name="gameNatural">Byte for the filtered search.</param>
		/// <param name="gamePair">Byte for the filtered search.</param>
		/// <param name="pairProbability">Decimal for the filtered search.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a GameResultLogItem</returns>
		[Obsolete("Use GameResultLogSave3Sync")]
		public GameResultLogItem GameResultLogSave2Sync(Int32 baccaratTableId, DateTime dataTimeStamp, Byte gameResult, Byte gameNatural, Byte gamePair, Decimal pairProbability, Action<Exception> failureCallback)
		{
			try
			{
				// The timestamp is converted to UTC before sending. pairProbability is forwarded
				// unchanged.
				var res = CasinoBaccaratServices.GameResultLogSave2(ServicePacket, baccaratTableId, dataTimeStamp.ToUniversalTime(), gameResult, gameNatural, gamePair, pairProbability);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}

			return null;
		}
		
		
		/// <summary>
		/// Saves a GameResultLogItem using the currently running auth session.
		/// </summary>
		/// <param name="gameResultLogAddItem">The GameResultLogAddItem to save.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a GameResultLogItem</returns>
		public GameResultLogItem GameResultLogSave3Sync(GameResultLogAddItem gameResultLogAddItem, Action<Exception> failureCallback)
		{
			try
			{
				// The add item is sent as given, with no UTC conversion applied by this method,
				// unlike Save and Save2. Callers switching from the obsolete overloads must set
				// any timestamps on the item themselves.
				var res = CasinoBaccaratServices.GameResultLogSave3(ServicePacket, gameResultLogAddItem);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}

			return null;
		}
		
		
		/// <summary>
		/// Saves a CommunicationLogItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTableId">Int32 for the filtered search.</param>
		/// <param name="dataTimeStamp">DateTime record is returned with.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a CommunicationLogItem</returns>
		public CommunicationLogItem CommunicationLogSaveSync(Int32 baccaratTableId, DateTime dataTimeStamp, Action<Exception> failureCallback)
		{
			try
			{
				// The timestamp goes out as UTC, while the async CommunicationLogSave sends it
				// unchanged.
				var res = CasinoBaccaratServices.CommunicationLogSave(ServicePacket, baccaratTableId, dataTimeStamp.ToUniversalTime());

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}

		
		/// <summary>
		/// Saves a LockLogItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTableId">Int32 for the filtered search.</param>
		/// <param name="dataTimeStamp">DateTime record is returned with.</param>
		/// <param name="locked">Boolean for the filtered search.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a LockLogItem</returns>
		public LockLogItem LockLogSaveSync(Int32 baccaratTableId, DateTime dataTimeStamp, Boolean locked, Action<Exception> failureCallback)
		{
			try
			{
				// The timestamp is converted to UTC, while the async LockLogSave sends it
				// unchanged.
				var res = CasinoBaccaratServices.LockLogSave(ServicePacket, baccaratTableId, dataTimeStamp.ToUniversalTime(), locked);

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}

		
		/// <summary>
		/// Saves a ResetLogItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTableId">Int32 for the filtered search.</param>
		/// <param name="dataTimeStamp">DateTime record is returned with.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a ResetLogItem</returns>
		public ResetLogItem ResetLogSaveSync(Int32 baccaratTableId, DateTime dataTimeStamp, Action<Exception> failureCallback)
		{
			try
			{
				// The timestamp is converted to UTC, while the async ResetLogSave sends it
				// unchanged.
				var res = CasinoBaccaratServices.ResetLogSave(ServicePacket, baccaratTableId, dataTimeStamp.ToUniversalTime());

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}

		
		/// <summary>
		/// Saves a StandByLogItem using the currently running auth session.
		/// </summary>
		/// <param name="baccaratTableId">Int32 for the filtered search.</param>
		/// <param name="dataTimeStamp">DateTime record is returned with.</param>
		/// <param name="failureCallback">Action called when execution fails. Passes an exception of type Exception</param>
		/// <returns>Returns a StandByLogItem</returns>
		public StandByLogItem StandByLogSaveSync(Int32 baccaratTableId, DateTime dataTimeStamp, Action<Exception> failureCallback)
		{
			try
			{
				// The timestamp is converted to UTC, while the async StandByLogSave sends it
				// unchanged.
				var res = CasinoBaccaratServices.StandByLogSave(ServicePacket, baccaratTableId, dataTimeStamp.ToUniversalTime());

				if(res.Failed)
				{
					if(failureCallback != null)
						failureCallback(new Exception(res.FailureMessage));

					return null;
				}

				return res.ReturnValue;
			}
			catch (Exception ex)
			{
				if(failureCallback != null)
					failureCallback(ex);
			}
		
			return null;
		}

		
		/// <summary>
		/// Returns a ServiceResponse<Int32> using the currently running auth session.
		/// </summary>
		/// <returns>Returns a ServiceResponse<Int32></returns>
		public ServiceResponse<Int32> BaccaratRemoveExpiredRecords()
		{
			// The response is returned unchecked, and exceptions propagate. The Int32 in the
			// response is produced by the service; this method does not interpret it.
			return CasinoBaccaratServices.RemoveExpiredRecords(ServicePacket);
		}
		#endregion

		/// <summary>
		/// This property creates the client on first access and reuses it afterwards. The binding
		/// and endpoint are read from BindingEndpointAggregateQuery at that first access. A later
		/// change to those values does not affect an existing client.
		/// </summary>
		protected internal AggregateQueryServicesClient AggregateQueryServices
		{
			get
			{
				// Once the client is cached, every aggregate and timeline call shares this one
				// instance. There is no lock, so the check and the assignment are not atomic.
				if (_aggregateQueryServices != null) return _aggregateQueryServices;

				_aggregateQueryServices = new AggregateQueryServicesClient(
					BindingEndpointAggregateQuery.UseBinding,
					BindingEndpointAggregateQuery.UseEndpointAddress);

				// Defaults are applied before the client is returned, so no caller receives an
				// unconfigured channel. This holds only for the first caller, because later
				// callers get the cached client straight from the check above.
				SetChannelDefaults(_aggregateQueryServices);

				return _aggregateQueryServices;
			}
		}

		/// <summary>
		/// Submits an Aggregate query for processing.
		/// </summary>
		/// <param name="queryType"></param>
		/// <param name="timeOldest"></param>
		/// <param name="timeNewest"></param>
		/// <param name="storedQueryID"></param>
		/// <param name="queryParameters"></param>
		/// <param name="aggregateColumns"></param>
		/// <param name="successHandler"></param>
		/// <param name="failureHandler"></param>
		/// <returns></returns>
		public IQueueItem AggregateSubmitQuery(string queryType, DateTime timeOldest, DateTime timeNewest, Guid? storedQueryID,
			List<string> queryParameters, string aggregateColumns, Action<AggregateResults> successHandler,
			Action<Exception> failureHandler)
		{
			// Both bounds are converted with ToUniversalTime before sending. A DateTime with Kind
			// Utc is unchanged. Local and Unspecified values are both treated as local time and
			// shifted. A null queryParameters list is sent as an empty array rather than null. The
			// conversion and the array copy happen only when the lambda runs.
			return CommandBuilder<AggregateSubmitQueryCompletedEventArgs, AggregateResultsResponse, AggregateResults>(AggregateQueryServices,
				completed => AggregateQueryServices.AggregateSubmitQueryAsync(ServicePacket, queryType, timeOldest.ToUniversalTime(),
					timeNewest.ToUniversalTime(), storedQueryID, queryParameters == null ? new string[0] : queryParameters.ToArray(), aggregateColumns,
					completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// This returns field names for the query type through the shared aggregate client.
		/// </summary>
		public IQueueItem GetAggregateFields(string queryType, Action<string[]> successHandler,
			Action<Exception> failureHandler)
		{
			return CommandBuilder<AggregateGetFieldsCompletedEventArgs, ServiceResponse<string[]>, string[]>(AggregateQueryServices, 
				completed => AggregateQueryServices.AggregateGetFieldsAsync(ServicePacket, queryType, completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// This is the numeric-field counterpart used with AggregateNumericSubmitQuery.
		/// </summary>
		public IQueueItem AggregateGetNumericFields(string queryType, Action<string[]> successHandler, Action<Exception> failureHandler)
		{
			return CommandBuilder<AggregateGetNumericFieldsCompletedEventArgs, ServiceResponse<string[]>, string[]>(AggregateQueryServices,
				completed => AggregateQueryServices.AggregateGetNumericFieldsAsync(ServicePacket, queryType, completed),
				successHandler,
				failureHandler);
		}

		public IQueueItem AggregateNumericSubmitQuery(string queryType, string[] aggregateColumns, DateTime timeOldest,
			DateTime timeNewest, Guid? storedQueryId, List<string> queryParameters,
			Action<AggregateNumericResults> successHandler, Action<Exception> failureHandler)
		{
			// This follows the same rules as AggregateSubmitQuery: both bounds go out as UTC, and
			// a null queryParameters becomes an empty array. Note that aggregateColumns comes
			// before the time bounds here, while AggregateSubmitQuery takes it after
			// queryParameters.
			return CommandBuilder<AggregateNumericSubmitQueryCompletedEventArgs, AggregateNumericResultsResponse, AggregateNumericResults>(AggregateQueryServices,
				completed => AggregateQueryServices.AggregateNumericSubmitQueryAsync(ServicePacket, queryType, aggregateColumns, timeOldest.ToUniversalTime(), timeNewest.ToUniversalTime(), storedQueryId, queryParameters == null ? new string[0] : queryParameters.ToArray(), completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// Gets report data for certain entities
		/// </summary>
		/// <param name="queryType"></param>
		/// <param name="entities"></param>
		/// <param name="columnQueries"></param>
		/// <param name="uptoTime"></param>
		/// <param name="blockMinuteResolution"></param>
		/// <param name="iterations"></param>
		/// <param name="successHandler"></param>
		/// <param name="failureHandler"></param>
		/// <returns></returns>
		public IQueueItem AggregateReport(string queryType, Guid[] entities, AggregateReportColumnQueryItem[] columnQueries, DateTime uptoTime,
			int blockMinuteResolution, int iterations, Action<AggregateReportItem> successHandler, Action<Exception> failureHandler)
		{
			// Unlike the submit calls above, uptoTime is passed exactly as given, with no
			// ToUniversalTime. The server receives whatever Kind and offset the caller supplied.
			// blockMinuteResolution and iterations are forwarded without any range check in this
			// method.
			return CommandBuilder<AggregateReportCompletedEventArgs, AggregateReportResponse, AggregateReportItem>(AggregateQueryServices,
				completed => AggregateQueryServices.AggregateReportAsync(ServicePacket, queryType, entities, columnQueries, uptoTime, blockMinuteResolution, iterations, completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// This uses the shared aggregate client, so the first timeline call may be the one that
		/// creates it.
		/// </summary>
		public IQueueItem TimelineEntityTypeGet(string queryType, Action<TimelineEntityTypesItem> successHandler, Action<Exception> failureHandler)
		{
				return CommandBuilder<TimelineEntityTypeGetCompletedEventArgs, TimelineEntityTypesResponse, TimelineEntityTypesItem>(AggregateQueryServices,
					completed => AggregateQueryServices.TimelineEntityTypeGetAsync(ServicePacket, queryType, completed),
					successHandler,
					failureHandler);
		}

		/// <summary>
		/// The options item is forwarded as given, with no time conversion in this method.
		/// </summary>
		public IQueueItem TimelineEntityQuery(TimelineOptionsItem timelineQueryOptions, Action<TimelineResults> successHandler, Action<Exception> failureHandler)
		{
			return CommandBuilder<TimelineEntityQueryCompletedEventArgs, TimelineResultsResponse, TimelineResults>(AggregateQueryServices,
				completed => AggregateQueryServices.TimelineEntityQueryAsync(ServicePacket, timelineQueryOptions, completed),
				successHandler,
				failureHandler);
		}


		/// <summary>
		/// This is created lazily from BindingEndpointQuerySubscription in the same way as the
		/// aggregate client. Unlike the other two client properties, it is public.
		/// </summary>
		public QuerySubscriptionServicesClient QuerySubscriptionServices
		{
			get
			{
				// Once the client is cached, all subscription calls share it, and the binding
				// captured at creation stays in use.
				if (_querySubscriptionServicesClient != null) return _querySubscriptionServicesClient;

				_querySubscriptionServicesClient = new QuerySubscriptionServicesClient(
					BindingEndpointQuerySubscription.UseBinding,
					BindingEndpointQuerySubscription.UseEndpointAddress);

				// This configures the new client before caching it is complete from any caller's
				// view, because the method returns only afterwards.
				SetChannelDefaults(_querySubscriptionServicesClient);

				return _querySubscriptionServicesClient;
			}
		}

		/// <summary>
		/// All three ids are forwarded as given. Validation, if any, happens on the server.
		/// </summary>
		public IQueueItem QuerySubscriptionAdd(Guid queryId, Guid entityUniqueId, Guid userId, Action<QuerySubscriptionItem> successHandler, Action<Exception> failureHandler)
		{
			return CommandBuilder<QuerySubscriptionAddCompletedEventArgs, QuerySubscriptionResponse, QuerySubscriptionItem>(QuerySubscriptionServices,
				completed => QuerySubscriptionServices.QuerySubscriptionAddAsync(ServicePacket, queryId, entityUniqueId, userId, completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// This removes by the same triple of ids used by QuerySubscriptionAdd.
		/// </summary>
		public IQueueItem QuerySubscriptionRemove(Guid queryId, Guid entityUniqueId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler)
		{
			return CommandBuilder<QuerySubscriptionRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices,
				completed => QuerySubscriptionServices.QuerySubscriptionRemoveAsync(ServicePacket, queryId, entityUniqueId, userId, completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// Each filter is nullable and a null is forwarded as null. How null filters are treated is
		/// decided by the service.
		/// </summary>
		public IQueueItem QuerySubscriptionGetAll(Guid? queryId, Guid? entityUniqueId, Guid? userId,
			Action<ICollection<QuerySubscriptionItem>> successHandler, Action<Exception> failureHandler)
		{
			return CommandBuilder<QuerySubscriptionGetAllCompletedEventArgs, QuerySubscriptionList, ICollection<QuerySubscriptionItem>>(QuerySubscriptionServices,
				completed => QuerySubscriptionServices.QuerySubscriptionGetAllAsync(ServicePacket, queryId, entityUniqueId, userId, completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// The array is captured by reference, so changes made to it before the queued call runs
		/// are sent.
		/// </summary>
		public IQueueItem QuerySubscriptionAddBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler,
			Action<Exception> failureHandler)
		{
			return CommandBuilder<QuerySubscriptionAddBatchCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices,
				completed => QuerySubscriptionServices.QuerySubscriptionAddBatchAsync(ServicePacket, querySubscriptionItems, completed),
				successHandler,
				failureHandler);
		}

		/// <summary>
		/// This has the same capture rule as the batch add.
		/// </summary>
		public IQueueItem QuerySubscriptionRemoveBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler,
			Action<Exception> failureHandler)
		{
			return CommandBuilder<QuerySubscriptionRemoveBatchCompletedEventArgs, ServiceResponse<bool>, bool>(QuerySubscriptionServices,
				completed => QuerySubscriptionServices.QuerySubscriptionRemoveBatchAsync(ServicePacket, querySubscriptionItems, completed),
				successHandler,
				failureHandler);
		}

		
		/// <summary>
		/// This is lazily created from BindingEndpointSavedQuery and then reused by every
		/// saved-query method.
		/// </summary>
		protected internal SavedQueryServicesClient SavedQueryServices
		{
			get
			{
				// The first access fixes the binding and endpoint for the lifetime of this
				// manager.
				if (_savedQueryServices != null) return _savedQueryServices;

				_savedQueryServices = new SavedQueryServicesClient(
					BindingEndpointSavedQuery.UseBinding,
					BindingEndpointSavedQuery.UseEndpointAddress);

				// Channel defaults are applied once, at creation.
				SetChannelDefaults(_savedQueryServices);

				return _savedQueryServices;
			}
		}

		/// <summary>
		/// All saved-query calls share the lazily created SavedQueryServices client.
		/// </summary>
		public IQueueItem QueryGetAll(Action<ICollection<QueryItem>> success, Action<Exception> failure)
		{
			return CommandBuilder<QueryGetAllCompletedEventArgs, QueryList, ICollection<QueryItem>>(SavedQueryServices,
				completed => SavedQueryServices.QueryGetAllAsync(ServicePacket, completed), success, failure);
		}

		public IQueueItem QueryGetById(Guid queryId, Action<QueryItem> success, Action<Exception> failure)
		{
			return CommandBuilder<QueryGetByIdCompletedEventArgs, QueryResponse, QueryItem>(SavedQueryServices,
				completed => SavedQueryServices.QueryGetByIdAsync(ServicePacket, queryId, completed), success, failure);
		}

		/// <summary>
		/// The parameter name journalQuery does not restrict the type. Any QueryItem is forwarded.
		/// </summary>
		public IQueueItem QuerySave(QueryItem journalQuery, Action<QueryItem> success, Action<Exception> failure)
		{
			return CommandBuilder<QuerySaveCompletedEventArgs, QueryResponse, QueryItem>(SavedQueryServices,
				completed => SavedQueryServices.QuerySaveAsync(ServicePacket, journalQuery, completed), success, failure);
		}

		/// <summary>
		/// The bool result comes from ServiceResponse. Errors go to the failure handler.
		/// </summary>
		public IQueueItem QueryRemove(Guid queryId, Action<bool> success, Action<Exception> failure)
		{
			return CommandBuilder<QueryRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(SavedQueryServices,
				completed => SavedQueryServices.QueryRemoveAsync(ServicePacket, queryId, completed), success, failure);
		}

		public IQueueItem QueryCountQuery(DateTime timeNewest, DateTime timeOldest, Guid? storedQueryId, string[] queryParameters,
			uint minuteResolution, byte viewId, Action<QueryCountList> success, Action<Exception> failure)
		{
			// Both times are forwarded unchanged, with no UTC conversion. Note the order: newest
			// comes before oldest, the reverse of most query methods in this class.
			// queryParameters is sent as given, including null.
			return CommandBuilder<QueryCountQueryCompletedEventArgs, QueryCountListResponse, QueryCountList>(SavedQueryServices,
				completed => SavedQueryServices.QueryCountQueryAsync(ServicePacket, timeNewest, timeOldest, storedQueryId, queryParameters, minuteResolution, viewId, completed), success, failure);
		}
		#endregion
		#endregion
		#endregion
	}
	#endregion

}
