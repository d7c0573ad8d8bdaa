using System;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using PluginEntityGroupItem = CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginEntityGroupItem;
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers {
	/// <summary>
	/// Extensions for the NativeClient PluginManager feature set.
	/// </summary>
	public static class IPluginManagerExtensions {
		#region Plugin Associations
		/// <summary>
		/// Add Plugin associtions
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="parentEntity">PluginEntityItem</param>
		/// <param name="childEntity">PluginEntityItem</param>
		/// <param name="includeReverseAssociation">Include Reverse Plugin Association</param>
		/// <returns>PluginEntityGroupItem</returns>
		public static Task<PluginEntityGroupItem> PluginAssociationAddAsync(this IPluginManager ipluginmanager, PluginEntityItem parentEntity, PluginEntityItem childEntity, bool includeReverseAssociation) {
			// This overload makes its own CancellationTokenSource and never hands it back, so the
			// caller cannot cancel the call. Use the overload that takes a CancellationTokenSource
			// when cancellation is needed.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginAssociationAddAsync(ipluginmanager, parentEntity, childEntity, includeReverseAssociation, cancellationTokenSource);
		}
		/// <summary>
		/// Add Plugin associtions
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="parentEntity">PluginEntityItem</param>
		/// <param name="childEntity">PluginEntityItem</param>
		/// <param name="includeReverseAssociation">Include Reverse Plugin Association</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginEntityGroupItem</returns>
		public static Task<PluginEntityGroupItem> PluginAssociationAddAsync(this IPluginManager ipluginmanager, PluginEntityItem parentEntity, PluginEntityItem childEntity, bool includeReverseAssociation, CancellationTokenSource cancellationTokenSource) {
			// The wrapper is created before the task starts so the cancellation registration below
			// and the queued call inside the task share one object. The queue item is stored on it
			// only after the manager call returns.
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering before TaskEx.Run means a cancel at any later point invokes the
			// wrapper's CancelAction, including one that arrives before the queue item has been
			// assigned. If the source is already cancelled, Register runs CancelAction at once on
			// this thread.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			// TaskEx.Run is given a delegate that returns a Task<PluginEntityGroupItem>, so it
			// returns a proxy task that finishes with the inner task's result or exception.
			// Passing the token means a cancel before the delegate starts leaves the returned task
			// cancelled and the manager is never called.
			return TaskEx.Run(() => {
				// This covers a cancel that arrives after scheduling but before the manager call.
				// It ends the returned task as cancelled instead of issuing a request nobody
				// wants.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				// The completion source joins the manager's callback style to the task. The
				// returned task finishes only when one of the two callbacks below runs; if neither
				// runs, it never completes.
				TaskCompletionSource<PluginEntityGroupItem> t = new TaskCompletionSource<PluginEntityGroupItem>();
				// TrySetResult is used rather than SetResult so a repeated callback, or success
				// after fail, is ignored instead of throwing InvalidOperationException on the
				// manager's callback thread.
				var success = new Action<PluginEntityGroupItem>(item => t.TrySetResult(item));
				// The exception passed to fail faults the returned task, and awaiting it rethrows
				// that exception. TrySetException ignores a second completion in the same way as
				// success.
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The manager call queues the work and returns its handle at once; the result
				// arrives later through success or fail. If this call throws instead, the delegate
				// faults and so does the returned task. Once the call is queued, cancelling the
				// token does not complete the task; only a callback does.
				queueItemWrapper.QueueItem = ipluginmanager.PluginAssociationAdd(parentEntity, childEntity, includeReverseAssociation, success, fail);
				// The inner task is returned unawaited; TaskEx.Run unwraps it, so callers see the
				// manager's result and not a nested task.
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Delete Plugin associtions
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="parentEntity">PluginEntityItem</param>
		/// <param name="childEntity">PluginEntityItem</param>
		/// <param name="includeReverseAssociation">Include Reverse Plugin Association</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginAssociationDeleteAsync(this IPluginManager ipluginmanager, PluginEntityItem parentEntity, PluginEntityItem childEntity, bool includeReverseAssociation) {
			// The local source is never exposed, so this delete cannot be cancelled from outside.
			// The other overload accepts a source.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginAssociationDeleteAsync(ipluginmanager, parentEntity, childEntity, includeReverseAssociation, cancellationTokenSource);
		}
		/// <summary>
		/// Delete Plugin associtions
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="parentEntity">PluginEntityItem</param>
		/// <param name="childEntity">PluginEntityItem</param>
		/// <param name="includeReverseAssociation">Include Reverse Plugin Association</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginAssociationDeleteAsync(this IPluginManager ipluginmanager, PluginEntityItem parentEntity, PluginEntityItem childEntity, bool includeReverseAssociation, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registered before the task runs so a cancel at any time reaches the wrapper, even
			// before QueueItem is set.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			// The token stops the delegate from running if cancellation comes first; the inner
			// Task<bool> is unwrapped into the returned task.
			return TaskEx.Run(() => {
				// This catches a cancel that lands between scheduling and the manager call, so the
				// delete is never issued.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
				// The bool is whatever the manager reports through success. TrySetResult tolerates
				// a repeated callback.
				var success = new Action<bool>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// After this returns, the task completes only through success or fail; a later
				// cancel reaches the wrapper but not the completion source.
				queueItemWrapper.QueueItem = ipluginmanager.PluginAssociationDelete(parentEntity, childEntity, includeReverseAssociation, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Get Plugin associtions that have the matching Plugin Instance ID
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <returns>PluginEntityGroupItem collection</returns>
		public static Task<System.Collections.Generic.ICollection<PluginEntityGroupItem>> PluginAssociationGetListByPluginInstalledIDAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID) {
			// The source created here is not returned, so the caller has no handle to cancel the
			// lookup.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginAssociationGetListByPluginInstalledIDAsync(ipluginmanager, pluginInstalledID, cancellationTokenSource);
		}
		/// <summary>
		/// Get Plugin associtions that have the matching Plugin Instance ID
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginEntityGroupItem collection</returns>
		public static Task<System.Collections.Generic.ICollection<PluginEntityGroupItem>> PluginAssociationGetListByPluginInstalledIDAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering first lets a cancel that arrives before the task starts still reach the
			// wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			// With the token passed, a cancel before start leaves the task cancelled and no lookup
			// is queued.
			return TaskEx.Run(() => {
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<System.Collections.Generic.ICollection<PluginEntityGroupItem>> t = new TaskCompletionSource<System.Collections.Generic.ICollection<PluginEntityGroupItem>>();
				// The collection from the manager is passed through unchanged, whether it is empty
				// or null.
				var success = new Action<System.Collections.Generic.ICollection<PluginEntityGroupItem>>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The returned task waits on one of these callbacks; it has no timeout of its own.
				queueItemWrapper.QueueItem = ipluginmanager.PluginAssociationGetListByPluginInstalledID(pluginInstalledID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Get Plugin associtions that have the matching Plugin Instance ID and Remote ID
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="remoteID">Guid</param>
		/// <returns>PluginEntityGroupItem collection</returns>
		public static Task<System.Collections.Generic.ICollection<PluginEntityGroupItem>> PluginAssociationGetListByRemoteIDAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, Guid remoteID) {
			// No caller-visible source exists for this overload, so the query runs to completion
			// or failure.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginAssociationGetListByRemoteIDAsync(ipluginmanager, pluginInstalledID, remoteID, cancellationTokenSource);
		}
		/// <summary>
		/// Get Plugin associtions that have the matching Plugin Instance ID and Remote ID
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="remoteID">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginEntityGroupItem collection</returns>
		public static Task<System.Collections.Generic.ICollection<PluginEntityGroupItem>> PluginAssociationGetListByRemoteIDAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, Guid remoteID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Same order as the other methods: register on the wrapper, then start the task.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the query is queued if cancellation was already requested.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<System.Collections.Generic.ICollection<PluginEntityGroupItem>> t = new TaskCompletionSource<System.Collections.Generic.ICollection<PluginEntityGroupItem>>();
				var success = new Action<System.Collections.Generic.ICollection<PluginEntityGroupItem>>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// Both IDs are forwarded as given; any check on them happens in the manager.
				queueItemWrapper.QueueItem = ipluginmanager.PluginAssociationGetListByRemoteID(pluginInstalledID, remoteID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Plugin Connections
		/// <summary>
		/// Return the connection string
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <returns>string</returns>
		public static Task<string> PluginConnectionStringGetAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID) {
			// The internal source is unreachable by the caller, so this read cannot be cancelled.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginConnectionStringGetAsync(ipluginmanager, pluginInstalledID, cancellationTokenSource);
		}
		/// <summary>
		/// Return the connection string
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>string</returns>
		public static Task<string> PluginConnectionStringGetAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// A cancel before the queue item is stored still invokes CancelAction on this wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<string> t = new TaskCompletionSource<string>();
				// The string from success is passed through as is, null included.
				var success = new Action<string>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The connection string result arrives only through these callbacks; the returned
				// task waits for them.
				queueItemWrapper.QueueItem = ipluginmanager.PluginConnectionStringGet(pluginInstalledID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Set the connection string
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="connectionString">string</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginConnectionStringSetAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, string connectionString) {
			// This overload offers no cancellation; use the one taking a source to abort the set.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginConnectionStringSetAsync(ipluginmanager, pluginInstalledID, connectionString, cancellationTokenSource);
		}
		/// <summary>
		/// Set the connection string
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="connectionString">string</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginConnectionStringSetAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, string connectionString, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registration comes before the run so an early cancel still reaches the wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// A cancel here means the new connection string is never sent to the manager.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
				var success = new Action<bool>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// connectionString is forwarded as given; no null or format check happens on this
				// side.
				queueItemWrapper.QueueItem = ipluginmanager.PluginConnectionStringSet(pluginInstalledID, connectionString, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Event State Item - Count Query
		/// <summary>
		/// Execute a query that returns a collection of Event State Item counts grouped by (Event State Item) ID, (Service Provider) User ID, and Portal Status over a time range.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="timeNewest">DateTime</param>
		/// <param name="timeOldest">DateTime</param>
		/// <param name="storedQueryID">Guid</param>
		/// <param name="queryParameters">string[]</param>
		/// <param name="minuteResolution">uint</param>
		/// <returns>PluginEventStateViewCountList</returns>
		public static Task<PluginEventStateViewCountList> PluginEventStateCountQueryAsync(this IPluginManager ipluginmanager, Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryID, string[] queryParameters, uint minuteResolution) {
			// The source created here stays private, so the count query cannot be cancelled by the
			// caller.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginEventStateCountQueryAsync(ipluginmanager, pluginInstalledId, viewId, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, cancellationTokenSource);
		}
		/// <summary>
		/// Execute a query that returns a collection of Event State Item counts grouped by (Event State Item) ID, (Service Provider) User ID, and Portal Status over a time range.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="timeNewest">DateTime</param>
		/// <param name="timeOldest">DateTime</param>
		/// <param name="storedQueryID">Guid</param>
		/// <param name="queryParameters">string[]</param>
		/// <param name="minuteResolution">uint</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginEventStateViewCountList</returns>
		public static Task<PluginEventStateViewCountList> PluginEventStateCountQueryAsync(this IPluginManager ipluginmanager, Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryID, string[] queryParameters, uint minuteResolution, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering first keeps the wrapper hooked to the token for the whole life of the
			// query.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the query is queued if the token was cancelled in the meantime.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<PluginEventStateViewCountList> t = new TaskCompletionSource<PluginEventStateViewCountList>();
				var success = new Action<PluginEventStateViewCountList>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The nullable IDs, the time range and minuteResolution go to the manager
				// unchanged. Any ordering rule for timeNewest and timeOldest is left to the
				// manager.
				queueItemWrapper.QueueItem = ipluginmanager.PluginEventStateCountQuery(pluginInstalledId, viewId, timeNewest, timeOldest, storedQueryID, queryParameters, minuteResolution, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Event State Item - Query
		/// <summary>
		/// Execute a query that returns a collection of Event State Items over a time range and grouped by (Event State Item) ID, (Service Provider) User ID, the start of the time range, and the end of the time range.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="dataTimeStamp">DateTime</param>
		/// <param name="timeNewest">DateTime</param>
		/// <param name="timeOldest">DateTime</param>
		/// <param name="storedQueryID">Guid</param>
		/// <param name="queryParameters">string[]</param>
		/// <param name="maxRecords">int</param>
		/// <param name="page">int</param>
		/// <param name="recordsPerPage">int</param>
		/// <param name="orderBy">string</param>
		/// <returns>PluginEventStateViewQueryResults</returns>
		public static Task<PluginEventStateViewQueryResults> PluginEventStateQueryAsync(this IPluginManager ipluginmanager, Guid? pluginInstalledId, byte? viewId, DateTime? dataTimeStamp, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy) {
			// Without access to this source, the caller cannot stop the paged query.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginEventStateQueryAsync(ipluginmanager, pluginInstalledId, viewId, dataTimeStamp, timeNewest, timeOldest, storedQueryID, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
		}
		/// <summary>
		/// Execute a query that returns a collection of Event State Items over a time range and grouped by (Event State Item) ID, (Service Provider) User ID, the start of the time range, and the end of the time range.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="dataTimeStamp">DateTime</param>
		/// <param name="timeNewest">DateTime</param>
		/// <param name="timeOldest">DateTime</param>
		/// <param name="storedQueryID">Guid</param>
		/// <param name="queryParameters">string[]</param>
		/// <param name="maxRecords">int</param>
		/// <param name="page">int</param>
		/// <param name="recordsPerPage">int</param>
		/// <param name="orderBy">string</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginEventStateViewQueryResults</returns>
		public static Task<PluginEventStateViewQueryResults> PluginEventStateQueryAsync(this IPluginManager ipluginmanager, Guid? pluginInstalledId, byte? viewId, DateTime? dataTimeStamp, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is bound to the token before the task exists, so no cancel is missed.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// A cancel before the query starts ends the task cancelled without contacting the
				// manager.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<PluginEventStateViewQueryResults> t = new TaskCompletionSource<PluginEventStateViewQueryResults>();
				var success = new Action<PluginEventStateViewQueryResults>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// Every nullable paging and range value, and orderBy, is forwarded as given;
				// defaults for nulls are chosen by the manager.
				queueItemWrapper.QueueItem = ipluginmanager.PluginEventStateQuery(pluginInstalledId, viewId, dataTimeStamp, timeNewest, timeOldest, storedQueryID, queryParameters, maxRecords, page, recordsPerPage, orderBy, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Event State Item - Users
		/// <summary>
		/// Retrieve users that have Event State Item(s) within the given criteria.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="timeNewest">DateTime</param>
		/// <param name="timeOldest">DateTime</param>
		/// <param name="queryParameters">string[]</param>
		/// <returns>UserItem[]</returns>
		public static Task<UserItem[]> PluginEventStateUsersAsync(this IPluginManager ipluginmanager, Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, string[] queryParameters) {
			// The private source makes this users query uncancellable from outside.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginEventStateUsersAsync(ipluginmanager, pluginInstalledId, viewId, timeNewest, timeOldest, queryParameters, cancellationTokenSource);
		}
		/// <summary>
		/// Retrieve users that have Event State Item(s) within the given criteria.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="timeNewest">DateTime</param>
		/// <param name="timeOldest">DateTime</param>
		/// <param name="queryParameters">string[]</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>UserItem[]</returns>
		public static Task<UserItem[]> PluginEventStateUsersAsync(this IPluginManager ipluginmanager, Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, string[] queryParameters, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Register runs before TaskEx.Run so a cancel before start still reaches the wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// This check keeps a cancelled request from being queued.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<UserItem[]> t = new TaskCompletionSource<UserItem[]>();
				var success = new Action<UserItem[]>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The UserItem array from success becomes the task result unchanged.
				queueItemWrapper.QueueItem = ipluginmanager.PluginEventStateUsers(pluginInstalledId, viewId, timeNewest, timeOldest, queryParameters, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Event State Item - Review (Add)
		/// <summary>
		/// Add/update an Event State Item
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="reviewDateTime">DateTime</param>
		/// <param name="comment">string</param>
		/// <param name="currentStatus">byte</param>
		/// <param name="reviewDuration">int</param>
		/// <param name="eventMessage">string</param>
		/// <param name="eventDateTime">DateTime</param>
		/// <param name="entityUniqueId">Guid</param>
		/// <returns>int</returns>
		public static Task<int> PluginEventStatusAddAsync(this IPluginManager ipluginmanager, Guid pluginInstalledId, byte viewId, DateTime reviewDateTime, string comment, byte currentStatus, int reviewDuration, string eventMessage, DateTime eventDateTime, Guid entityUniqueId) {
			// Because the local source is never shared, this add or update cannot be cancelled by
			// the caller.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginEventStatusAddAsync(ipluginmanager, pluginInstalledId, viewId, reviewDateTime, comment, currentStatus, reviewDuration, eventMessage, eventDateTime, entityUniqueId, cancellationTokenSource);
		}
		/// <summary>
		/// Add/update an Event State Item
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="viewId">byte</param>
		/// <param name="reviewDateTime">DateTime</param>
		/// <param name="comment">string</param>
		/// <param name="currentStatus">byte</param>
		/// <param name="reviewDuration">int</param>
		/// <param name="eventMessage">string</param>
		/// <param name="eventDateTime">DateTime</param>
		/// <param name="entityUniqueId">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>int</returns>
		public static Task<int> PluginEventStatusAddAsync(this IPluginManager ipluginmanager, Guid pluginInstalledId, byte viewId, DateTime reviewDateTime, string comment, byte currentStatus, int reviewDuration, string eventMessage, DateTime eventDateTime, Guid entityUniqueId, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering here lets a cancel during the add still reach the wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// A cancel at this point means the event status is never written.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<int> t = new TaskCompletionSource<int>();
				// The int from the manager is the task result; this code gives it no meaning of
				// its own.
				var success = new Action<int>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// All nine values are forwarded as given, with no range check on currentStatus or
				// reviewDuration here.
				queueItemWrapper.QueueItem = ipluginmanager.PluginEventStatusAdd(pluginInstalledId, viewId, reviewDateTime, comment, currentStatus, reviewDuration, eventMessage, eventDateTime, entityUniqueId, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Plugin Installed Attribute
		/// <summary>
		/// Save/Update Installed Plugin Attributes
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledItem">PluginInstalledItem</param>
		/// <param name="key">string</param>
		/// <param name="boolValue">bool</param>
		/// <param name="stringValue">string</param>
		/// <param name="doubleValue">double</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledAttributeSaveAsync(this IPluginManager ipluginmanager, PluginInstalledItem pluginInstalledItem, string key, bool boolValue, string stringValue, double doubleValue) {
			// This overload offers no way to cancel the attribute save.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledAttributeSaveAsync(ipluginmanager, pluginInstalledItem, key, boolValue, stringValue, doubleValue, cancellationTokenSource);
		}
		/// <summary>
		/// Save/Update Installed Plugin Attributes
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledItem">PluginInstalledItem</param>
		/// <param name="key">string</param>
		/// <param name="boolValue">bool</param>
		/// <param name="stringValue">string</param>
		/// <param name="doubleValue">double</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledAttributeSaveAsync(this IPluginManager ipluginmanager, PluginInstalledItem pluginInstalledItem, string key, bool boolValue, string stringValue, double doubleValue, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is bound to the token before the save is scheduled.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the save is queued if the token is already cancelled.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
				var success = new Action<bool>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// All three value arguments are always passed, whichever one the manager stores.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledAttributeSave(pluginInstalledItem, key, boolValue, stringValue, doubleValue, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Delete Installed Plugin Attributes
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="items">PluginInstalledAttributeItem[]</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledAttributesDeleteAsync(this IPluginManager ipluginmanager, PluginInstalledAttributeItem[] items) {
			// The source created here cannot be reached by the caller, so the delete cannot be
			// cancelled.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledAttributesDeleteAsync(ipluginmanager, items, cancellationTokenSource);
		}
		/// <summary>
		/// Delete Installed Plugin Attributes
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="items">PluginInstalledAttributeItem[]</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledAttributesDeleteAsync(this IPluginManager ipluginmanager, PluginInstalledAttributeItem[] items, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering first keeps an early cancel from being lost.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// A cancel before this point leaves every attribute in place because the delete is
				// never queued.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
				var success = new Action<bool>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The array goes through as given; an empty or null array is handled by the
				// manager.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledAttributesDelete(items, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Save/Update Installed Plugin Attributes
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="items">PluginInstalledAttributeItem[]</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledAttributesSaveAsync(this IPluginManager ipluginmanager, PluginInstalledAttributeItem[] items) {
			// This batch save has no cancellation through this overload.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledAttributesSaveAsync(ipluginmanager, items, cancellationTokenSource);
		}
		/// <summary>
		/// Save/Update Installed Plugin Attributes
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="items">PluginInstalledAttributeItem[]</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledAttributesSaveAsync(this IPluginManager ipluginmanager, PluginInstalledAttributeItem[] items, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is registered before the save is scheduled.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops the batch save before it is queued if cancellation was already requested.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
				var success = new Action<bool>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The whole array is sent in one call, and the task reports a single bool for it.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledAttributesSave(items, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Plugin Installed
		/// <summary>
		/// Get all installed Plugins.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="userGroupID">Guid</param>
		/// <returns>System.Collections.Generic.ICollection<PluginInstalledItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginInstalledItem>> PluginInstalledGetAllAsync(this IPluginManager ipluginmanager, Guid userGroupID) {
			// The private source leaves the caller no way to cancel the listing.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledGetAllAsync(ipluginmanager, userGroupID, cancellationTokenSource);
		}
		/// <summary>
		/// Get all installed Plugins.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="userGroupID">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>System.Collections.Generic.ICollection<PluginInstalledItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginInstalledItem>> PluginInstalledGetAllAsync(this IPluginManager ipluginmanager, Guid userGroupID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering before the run ensures a cancel reaches the wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// No listing request is queued once the token is cancelled.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<System.Collections.Generic.ICollection<PluginInstalledItem>> t = new TaskCompletionSource<System.Collections.Generic.ICollection<PluginInstalledItem>>();
				var success = new Action<System.Collections.Generic.ICollection<PluginInstalledItem>>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// This variant passes only the user group; the overload below also filters by
				// plugin ID.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledGetAll(userGroupID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Get a specific Installed Plugin
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="userGroupID">Guid</param>
		/// <param name="pluginID">PluginIDsEnum</param>
		/// <returns>System.Collections.Generic.ICollection<PluginInstalledItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginInstalledItem>> PluginInstalledGetAllAsync(this IPluginManager ipluginmanager, Guid userGroupID, PluginIDsEnum pluginID) {
			// Like the other shorter overloads, this one cannot be cancelled by the caller.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledGetAllAsync(ipluginmanager, userGroupID, pluginID, cancellationTokenSource);
		}
		/// <summary>
		/// Get a specific Installed Plugin
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="userGroupID">Guid</param>
		/// <param name="pluginID">PluginIDsEnum</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>System.Collections.Generic.ICollection<PluginInstalledItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginInstalledItem>> PluginInstalledGetAllAsync(this IPluginManager ipluginmanager, Guid userGroupID, PluginIDsEnum pluginID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is tied to the token before the task begins.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the filtered listing is queued if cancellation was requested.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<System.Collections.Generic.ICollection<PluginInstalledItem>> t = new TaskCompletionSource<System.Collections.Generic.ICollection<PluginInstalledItem>>();
				var success = new Action<System.Collections.Generic.ICollection<PluginInstalledItem>>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The result is still a collection, even though the summary speaks of a single
				// plugin.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledGetAll(userGroupID, pluginID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Get Installed Plugin
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <returns>PluginInstalledItem</returns>
		public static Task<PluginInstalledItem> PluginInstalledGetByPluginInstalledIdAsync(this IPluginManager ipluginmanager, Guid pluginInstalledId) {
			// This lookup cannot be cancelled through this overload.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledGetByPluginInstalledIdAsync(ipluginmanager, pluginInstalledId, cancellationTokenSource);
		}
		/// <summary>
		/// Get Installed Plugin
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledId">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginInstalledItem</returns>
		public static Task<PluginInstalledItem> PluginInstalledGetByPluginInstalledIdAsync(this IPluginManager ipluginmanager, Guid pluginInstalledId, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering first means a cancel before start still reaches the wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the lookup is queued if the token is cancelled.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<PluginInstalledItem> t = new TaskCompletionSource<PluginInstalledItem>();
				var success = new Action<PluginInstalledItem>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The item from success becomes the task result as is, which may be null.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledGetByPluginInstalledId(pluginInstalledId, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Remove an Installed Plugin.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledRemoveAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID) {
			// The removal runs without any caller-held cancellation.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledRemoveAsync(ipluginmanager, pluginInstalledID, cancellationTokenSource);
		}
		/// <summary>
		/// Remove an Installed Plugin.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginInstalledRemoveAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is registered before the removal is scheduled.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// A cancel before this point means the plugin is never removed.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
				var success = new Action<bool>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// Once queued, a later cancel does not complete this task; it ends only through
				// success or fail.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledRemove(pluginInstalledID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Save an Installed Plugin.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="pluginID">PluginIDsEnum</param>
		/// <param name="userGroupID">Guid</param>
		/// <param name="name">string</param>
		/// <returns>PluginInstalledItem</returns>
		public static Task<PluginInstalledItem> PluginInstalledSaveAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, PluginIDsEnum pluginID, Guid userGroupID, string name) {
			// This overload offers no cancellation for the save.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledSaveAsync(ipluginmanager, pluginInstalledID, pluginID, userGroupID, name, cancellationTokenSource);
		}
		/// <summary>
		/// Save an Installed Plugin.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="pluginID">PluginIDsEnum</param>
		/// <param name="userGroupID">Guid</param>
		/// <param name="name">string</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginInstalledItem</returns>
		public static Task<PluginInstalledItem> PluginInstalledSaveAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, PluginIDsEnum pluginID, Guid userGroupID, string name, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering before the run keeps an early cancel from being missed.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops the save before it reaches the manager when the token is already
				// cancelled.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<PluginInstalledItem> t = new TaskCompletionSource<PluginInstalledItem>();
				var success = new Action<PluginInstalledItem>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The saved item returned through success is the result; it comes from the
				// manager, not from the arguments.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledSave(pluginInstalledID, pluginID, userGroupID, name, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Save an Installed Plugin.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledItem">PluginInstalledItem</param>
		/// <returns>PluginInstalledItem</returns>
		public static Task<PluginInstalledItem> PluginInstalledSaveAsync(this IPluginManager ipluginmanager, PluginInstalledItem pluginInstalledItem) {
			// The caller cannot cancel this save.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginInstalledSaveAsync(ipluginmanager, pluginInstalledItem, cancellationTokenSource);
		}
		/// <summary>
		/// Save an Installed Plugin.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledItem">PluginInstalledItem</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginInstalledItem</returns>
		public static Task<PluginInstalledItem> PluginInstalledSaveAsync(this IPluginManager ipluginmanager, PluginInstalledItem pluginInstalledItem, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is bound to the token before scheduling.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// A cancel before this point keeps the item from being sent.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<PluginInstalledItem> t = new TaskCompletionSource<PluginInstalledItem>();
				var success = new Action<PluginInstalledItem>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The item is passed as given; the manager returns its own PluginInstalledItem
				// through success.
				queueItemWrapper.QueueItem = ipluginmanager.PluginInstalledSave(pluginInstalledItem, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Plugins Available
		/// <summary>
		/// Get a specific Available Plugin
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginID">string</param>
		/// <returns>PluginAvailableItem</returns>
		public static Task<PluginAvailableItem> PluginsAvailableGetAsync(this IPluginManager ipluginmanager, string pluginID) {
			// The private source makes this lookup uncancellable from outside.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginsAvailableGetAsync(ipluginmanager, pluginID, cancellationTokenSource);
		}
		/// <summary>
		/// Get a specific Available Plugin
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginID">string</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginAvailableItem</returns>
		public static Task<PluginAvailableItem> PluginsAvailableGetAsync(this IPluginManager ipluginmanager, string pluginID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering first keeps an early cancel from being lost.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the lookup is queued if the token is already cancelled.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<PluginAvailableItem> t = new TaskCompletionSource<PluginAvailableItem>();
				var success = new Action<PluginAvailableItem>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// Here pluginID is a string, unlike the PluginIDsEnum used by the installed-plugin
				// methods.
				queueItemWrapper.QueueItem = ipluginmanager.PluginsAvailableGet(pluginID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Get a all available Plugins.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <returns>System.Collections.Generic.ICollection<PluginAvailableItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginAvailableItem>> PluginsAvailableGetAllAsync(this IPluginManager ipluginmanager) {
			// This listing cannot be cancelled through this overload.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginsAvailableGetAllAsync(ipluginmanager, cancellationTokenSource);
		}
		/// <summary>
		/// Get a all available Plugins.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>System.Collections.Generic.ICollection<PluginAvailableItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginAvailableItem>> PluginsAvailableGetAllAsync(this IPluginManager ipluginmanager, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is registered before the listing is scheduled.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the listing is queued if cancellation was requested.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<System.Collections.Generic.ICollection<PluginAvailableItem>> t = new TaskCompletionSource<System.Collections.Generic.ICollection<PluginAvailableItem>>();
				var success = new Action<System.Collections.Generic.ICollection<PluginAvailableItem>>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The only arguments are the two callbacks; the manager decides what the listing
				// contains.
				queueItemWrapper.QueueItem = ipluginmanager.PluginsAvailableGetAll(success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Plugin Service Locations
		/// <summary>
		/// Get Plugin linked services.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <returns>PluginServiceLocationItem collection</returns>
		public static Task<System.Collections.Generic.ICollection<PluginServiceLocationItem>> PluginServiceLocationGetAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID) {
			// The caller has no way to cancel this lookup.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginServiceLocationGetAsync(ipluginmanager, pluginInstalledID, cancellationTokenSource);
		}
		/// <summary>
		/// Get Plugin linked services.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>PluginServiceLocationItem collection</returns>
		public static Task<System.Collections.Generic.ICollection<PluginServiceLocationItem>> PluginServiceLocationGetAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// Registering before the run lets a cancel at any time reach the wrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops the lookup before it is queued when the token is already cancelled.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<System.Collections.Generic.ICollection<PluginServiceLocationItem>> t = new TaskCompletionSource<System.Collections.Generic.ICollection<PluginServiceLocationItem>>();
				var success = new Action<System.Collections.Generic.ICollection<PluginServiceLocationItem>>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The collection from success is passed through unchanged.
				queueItemWrapper.QueueItem = ipluginmanager.PluginServiceLocationGet(pluginInstalledID, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		/// <summary>
		/// Save Plugin linked services.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="serviceURIKey">string</param>
		/// <param name="serviceURILocation">string</param>
		/// <param name="serviceURIPath">string</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginServiceLocationSaveAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath) {
			// This save cannot be cancelled by the caller.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginServiceLocationSaveAsync(ipluginmanager, pluginInstalledID, serviceURIKey, serviceURILocation, serviceURIPath, cancellationTokenSource);
		}
		/// <summary>
		/// Save Plugin linked services.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="pluginInstalledID">Guid</param>
		/// <param name="serviceURIKey">string</param>
		/// <param name="serviceURILocation">string</param>
		/// <param name="serviceURIPath">string</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>bool</returns>
		public static Task<bool> PluginServiceLocationSaveAsync(this IPluginManager ipluginmanager, Guid pluginInstalledID, string serviceURIKey, string serviceURILocation, string serviceURIPath, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is tied to the token before the save is scheduled.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// A cancel before this point means no service location is written.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<bool> t = new TaskCompletionSource<bool>();
				var success = new Action<bool>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The three URI strings are forwarded as given; they are neither joined nor
				// checked here.
				queueItemWrapper.QueueItem = ipluginmanager.PluginServiceLocationSave(pluginInstalledID, serviceURIKey, serviceURILocation, serviceURIPath, success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
		#region Plugin Types
		/// <summary>
		/// Get all Plugin types.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <returns>System.Collections.Generic.ICollection<PluginTypeItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginTypeItem>> PluginTypesGetAllAsync(this IPluginManager ipluginmanager) {
			// The private source leaves this listing uncancellable.
			var cancellationTokenSource = new CancellationTokenSource();
			return PluginTypesGetAllAsync(ipluginmanager, cancellationTokenSource);
		}
		/// <summary>
		/// Get all Plugin types.
		/// </summary>
		/// <param name="ipluginmanager">IPluginManager</param>
		/// <param name="cancellationTokenSource">Cancelation Token</param>
		/// <returns>System.Collections.Generic.ICollection<PluginTypeItem></returns>
		public static Task<System.Collections.Generic.ICollection<PluginTypeItem>> PluginTypesGetAllAsync(this IPluginManager ipluginmanager, CancellationTokenSource cancellationTokenSource) {
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The wrapper is registered before the listing is scheduled.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => {
				// Stops before the listing is queued if cancellation was requested.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<System.Collections.Generic.ICollection<PluginTypeItem>> t = new TaskCompletionSource<System.Collections.Generic.ICollection<PluginTypeItem>>();
				var success = new Action<System.Collections.Generic.ICollection<PluginTypeItem>>(item => t.TrySetResult(item));
				var fail = new Action<Exception>(ex => t.TrySetException(ex));
				// The returned task waits on these callbacks with no timeout of its own.
				queueItemWrapper.QueueItem = ipluginmanager.PluginTypesGetAll(success, fail);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		#endregion
	}
}
