/*
 * Wraps each callback-style operation of IPOSDataEventManager in a Task that callers can await.
 * Every operation comes as a pair of overloads: one creates its own CancellationTokenSource and
 * forwards to the other, and the other does the work. The working overload registers a
 * QueueItemWrapper's CancelAction on the token. Inside TaskEx.Run it checks the token and calls
 * the manager method with a success callback and a failure callback, both of which complete a
 * TaskCompletionSource. It then stores the returned queue item on the wrapper and returns the
 * still-pending task, with the token registration handed to DisposeWhenDone.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.Managers
{
    /// <summary>
    /// Holds no state between calls: each call builds its own wrapper, registration and completion
    /// source, so concurrent calls on the same manager share nothing here. All fourteen operations
    /// repeat the same shape, so a change to the pattern has to be made in every working overload.
    /// </summary>
    public static class IPOSDataEventManagerExtensions
    {
		/// <summary>
		/// The CancellationTokenSource created here stays local and is never returned, so the
		/// caller cannot cancel this call. Completion then depends only on the manager invoking one
		/// of the two callbacks.
		/// </summary>
		public static Task<ICollection<BIQueryItem>> BIQueryGetAllAsync(this IPOSDataEventManager iposdataeventmanager)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.BIQueryGetAllAsync(cancellationTokenSource);
		}

		/// <summary>
		/// The caller keeps the source and may cancel it at any time. Cancelling before the
		/// delegate runs stops the manager method from being called at all. Cancelling afterwards
		/// only triggers the wrapper's CancelAction and does not itself complete the returned task.
		/// </summary>
		public static Task<ICollection<BIQueryItem>> BIQueryGetAllAsync(this IPOSDataEventManager iposdataeventmanager, CancellationTokenSource cancellationTokenSource)
		{
			// The wrapper is created outside the lambda so that the cancel registration and the
			// later QueueItem assignment refer to the same object.
			var queueItemWrapper = new QueueItemWrapper();
			// If the token is already cancelled, Register invokes CancelAction at once on this
			// thread, while the wrapper still has no QueueItem assigned.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					// Throws OperationCanceledException when cancellation arrived before the
					// worker delegate began, which faults or cancels the task instead of issuing
					// the request.
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					// Bridges the manager's callback API to a Task, and the lambda returns this
					// task instead of blocking a thread until a callback fires.
					var tcs = new TaskCompletionSource<ICollection<BIQueryItem>>();
					// TrySetResult, unlike SetResult, returns false rather than throwing when the
					// task is already completed, so only the first callback to fire decides the
					// outcome. A later success or error is ignored.
					Action<ICollection<BIQueryItem>> dataHandler = (item => tcs.TrySetResult(item));
					// Any exception reported by the manager surfaces when the returned task is
					// awaited, rethrown as that exception.
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// The queue item is assigned only after BIQueryGetAll returns, so a callback
					// can complete tcs before this line runs, and a cancellation arriving in
					// between finds the wrapper without an item.
					queueItemWrapper.QueueItem = iposdataeventmanager.BIQueryGetAll(dataHandler, errorHandler);
					// Returning the pending Task makes the outer task represent the manager's
					// eventual answer rather than the moment the request was queued.
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// Forwards queryId unchanged and relies on a fresh, uncancellable token source, as the
		/// other parameterless-token overloads do.
		/// </summary>
		public static Task<bool> BIQueryRemoveAsync(this IPOSDataEventManager iposdataeventmanager, Guid queryId)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.BIQueryRemoveAsync(queryId, cancellationTokenSource);
		}

		/// <summary>
		/// Same flow as BIQueryGetAllAsync, and the boolean passed to the success callback becomes
		/// the task result without any reinterpretation here.
		/// </summary>
		public static Task<bool> BIQueryRemoveAsync(this IPOSDataEventManager iposdataeventmanager, Guid queryId, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					// With a pre-cancelled token BIQueryRemove is never invoked, so no removal
					// request is queued.
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<bool>();
					Action<bool> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// queryId is captured by the lambda, so the manager receives the value given
					// at call time even though the call happens later on the worker.
					queueItemWrapper.QueueItem = iposdataeventmanager.BIQueryRemove(queryId, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// The queryItem reference is passed through without copying or validation, and a null item
		/// reaches the manager as null.
		/// </summary>
		public static Task<BIQueryItem> BIQuerySaveAsync(this IPOSDataEventManager iposdataeventmanager, BIQueryItem queryItem)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.BIQuerySaveAsync(queryItem, cancellationTokenSource);
		}

		/// <summary>
		/// The result is whatever BIQueryItem the manager hands to the success callback. It can be
		/// a different instance from queryItem, since nothing here links the two.
		/// </summary>
		public static Task<BIQueryItem> BIQuerySaveAsync(this IPOSDataEventManager iposdataeventmanager, BIQueryItem queryItem, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<BIQueryItem>();
					Action<BIQueryItem> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// Any changes the caller makes to queryItem after this method returns but
					// before the worker runs are visible to BIQuerySave, because only the
					// reference is captured.
					queueItemWrapper.QueueItem = iposdataeventmanager.BIQuerySave(queryItem, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// Delegates with a new token source, so the add/update request runs to completion or
		/// failure without a way to cancel it.
		/// </summary>
		public static Task<DataEntityItem> DataEntityAddUpdateAsync(this IPOSDataEventManager iposdataeventmanager, DataEntityItem dataEntityItem)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.DataEntityAddUpdateAsync(dataEntityItem, cancellationTokenSource);
		}

		/// <summary>
		/// Completes with the DataEntityItem the manager supplies on success, and faults with the
		/// manager's exception on failure.
		/// </summary>
		public static Task<DataEntityItem> DataEntityAddUpdateAsync(this IPOSDataEventManager iposdataeventmanager, DataEntityItem dataEntityItem, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<DataEntityItem>();
					Action<DataEntityItem> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// DataEntityAddUpdate is the single manager call here, so choosing between add
					// and update is left entirely to the manager.
					queueItemWrapper.QueueItem = iposdataeventmanager.DataEntityAddUpdate(dataEntityItem, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// uniqueID is forwarded as is, and Guid.Empty receives no special handling in this layer.
		/// </summary>
		public static Task<DataEntityItem> DataEntityGetAsync(this IPOSDataEventManager iposdataeventmanager, Guid uniqueID)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.DataEntityGetAsync(uniqueID, cancellationTokenSource);
		}

		/// <summary>
		/// Resolves to the DataEntityItem given to the success callback, and a null delivered there
		/// becomes a null task result rather than an error.
		/// </summary>
		public static Task<DataEntityItem> DataEntityGetAsync(this IPOSDataEventManager iposdataeventmanager, Guid uniqueID, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<DataEntityItem>();
					Action<DataEntityItem> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// Assigning the queue item lets a later cancellation reach this specific
					// request through the shared wrapper.
					queueItemWrapper.QueueItem = iposdataeventmanager.DataEntityGet(uniqueID, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// The entity type value is passed through unchanged, and no filtering or defaulting
		/// happens in this layer.
		/// </summary>
		public static Task<ICollection<DataEntityItem>> DataEntityGetAllAsync(this IPOSDataEventManager iposdataeventmanager, EntityTypeIDEnum optionalDataEntityTypeID)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.DataEntityGetAllAsync(optionalDataEntityTypeID, cancellationTokenSource);
		}

		/// <summary>
		/// The collection comes straight from the manager's callback, with no copy or null check,
		/// so callers see exactly what the manager produced.
		/// </summary>
		public static Task<ICollection<DataEntityItem>> DataEntityGetAllAsync(this IPOSDataEventManager iposdataeventmanager, EntityTypeIDEnum optionalDataEntityTypeID, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<ICollection<DataEntityItem>>();
					Action<ICollection<DataEntityItem>> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					queueItemWrapper.QueueItem = iposdataeventmanager.DataEntityGetAll(optionalDataEntityTypeID, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// Takes the same four lookup arguments as DataEntityGetByFriendlyNameAsync but routes to
		/// DataEntityGetByFamiliarId.
		/// </summary>
		public static Task<DataEntityItem> DataEntityGetByFamiliarIdAsync(this IPOSDataEventManager iposdataeventmanager, long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.DataEntityGetByFamiliarIdAsync(familiarID, friendlyName, entityTypeID, createIfNoExist, cancellationTokenSource);
		}

		/// <summary>
		/// All four lookup arguments, createIfNoExist included, are captured by the lambda and
		/// passed unchanged.
		/// </summary>
		public static Task<DataEntityItem> DataEntityGetByFamiliarIdAsync(this IPOSDataEventManager iposdataeventmanager, long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<DataEntityItem>();
					Action<DataEntityItem> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// Whether an entity gets created when none matches is decided by the manager
					// from createIfNoExist, and this wrapper only reports the item it returns.
					queueItemWrapper.QueueItem = iposdataeventmanager.DataEntityGetByFamiliarId(familiarID, friendlyName, entityTypeID, createIfNoExist, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// Same signature as the familiar-id variant, and the only difference is the manager method
		/// reached by the forwarded call.
		/// </summary>
		public static Task<DataEntityItem> DataEntityGetByFriendlyNameAsync(this IPOSDataEventManager iposdataeventmanager, long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.DataEntityGetByFriendlyNameAsync(familiarID, friendlyName, entityTypeID, createIfNoExist, cancellationTokenSource);
		}

		/// <summary>
		/// Passes familiarID as well as friendlyName, so the manager receives both even for a
		/// lookup by name.
		/// </summary>
		public static Task<DataEntityItem> DataEntityGetByFriendlyNameAsync(this IPOSDataEventManager iposdataeventmanager, long familiarID, string friendlyName, EntityTypeIDEnum entityTypeID, bool createIfNoExist, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<DataEntityItem>();
					Action<DataEntityItem> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// Calls DataEntityGetByFriendlyName, so swapping this line with the one in the
					// familiar-id overload would silently exchange the two lookups.
					queueItemWrapper.QueueItem = iposdataeventmanager.DataEntityGetByFriendlyName(familiarID, friendlyName, entityTypeID, createIfNoExist, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// The nullable paging arguments maxRecords, page and recordsPerPage are forwarded exactly,
		/// null included, and no default is substituted here.
		/// </summary>
		public static Task<EntityStatisticResults> EntityStatisticSubmitQueryAsync(this IPOSDataEventManager iposdataeventmanager, short entityTypeId, DateTime timeNewest, DateTime timeOldest, List<string> queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.EntityStatisticSubmitQueryAsync(entityTypeId, timeNewest, timeOldest, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
		}

		/// <summary>
		/// queryParameters is a List captured by reference and read only when the worker calls the
		/// manager, so mutating it right after this call can change the query that is sent.
		/// </summary>
		public static Task<EntityStatisticResults> EntityStatisticSubmitQueryAsync(this IPOSDataEventManager iposdataeventmanager, short entityTypeId, DateTime timeNewest, DateTime timeOldest, List<string> queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<EntityStatisticResults>();
					Action<EntityStatisticResults> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// The parameters go to the manager in declaration order, with timeNewest
					// before timeOldest, and no check here requires timeNewest to be the later
					// time.
					queueItemWrapper.QueueItem = iposdataeventmanager.EntityStatisticSubmitQuery(entityTypeId, timeNewest, timeOldest, queryParameters, maxRecords, page, recordsPerPage, orderBy, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// The long result is whatever value the manager passes to its success callback, and
		/// nothing here interprets it.
		/// </summary>
		public static Task<long> PosDataEventAddAsync(this IPOSDataEventManager iposdataeventmanager, POSDataEventItem posDataEventItem)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.PosDataEventAddAsync(posDataEventItem, cancellationTokenSource);
		}

		/// <summary>
		/// Since tcs is typed long, a failure is reported only through the exception path and never
		/// as a sentinel number.
		/// </summary>
		public static Task<long> PosDataEventAddAsync(this IPOSDataEventManager iposdataeventmanager, POSDataEventItem posDataEventItem, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<long>();
					Action<long> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					queueItemWrapper.QueueItem = iposdataeventmanager.PosDataEventAdd(posDataEventItem, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// The array reference is forwarded as is, so an empty or null array goes to the manager
		/// unchanged.
		/// </summary>
		public static Task<bool> PosDataEventAddBatchAsync(this IPOSDataEventManager iposdataeventmanager, POSDataEventItem[] posDataEventItems)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.PosDataEventAddBatchAsync(posDataEventItems, cancellationTokenSource);
		}

		/// <summary>
		/// Completes with the manager's boolean for the whole batch, and no per-item results pass
		/// through this wrapper.
		/// </summary>
		public static Task<bool> PosDataEventAddBatchAsync(this IPOSDataEventManager iposdataeventmanager, POSDataEventItem[] posDataEventItems, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<bool>();
					Action<bool> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// Elements replaced in posDataEventItems before the worker runs would be the
					// ones sent, because the array itself is not copied.
					queueItemWrapper.QueueItem = iposdataeventmanager.PosDataEventAddBatch(posDataEventItems, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// minuteResolution is unsigned, so negative values cannot be passed, but zero is accepted
		/// here and left to the manager.
		/// </summary>
		public static Task<POSRecordCountList> SubmitPOSDataEventCountQueryAsync(this IPOSDataEventManager iposdataeventmanager, DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, uint minuteResolution)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.SubmitPOSDataEventCountQueryAsync(timeNewest, timeOldest, biQueryID, queryParameters, minuteResolution, cancellationTokenSource);
		}

		/// <summary>
		/// biQueryID and queryParameters are both forwarded, and when both are supplied this code
		/// does not prefer one over the other.
		/// </summary>
		public static Task<POSRecordCountList> SubmitPOSDataEventCountQueryAsync(this IPOSDataEventManager iposdataeventmanager, DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, uint minuteResolution, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<POSRecordCountList>();
					Action<POSRecordCountList> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// The same argument order as the signature is kept when calling
					// SubmitPOSDataEventCountQuery, so reordering parameters requires changing
					// this call too.
					queueItemWrapper.QueueItem = iposdataeventmanager.SubmitPOSDataEventCountQuery(timeNewest, timeOldest, biQueryID, queryParameters, minuteResolution, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// Mirrors the count query but adds dataEventID and paging, all forwarded without change to
		/// the working overload.
		/// </summary>
		public static Task<POSQueryResults> SubmitQueryAsync(this IPOSDataEventManager iposdataeventmanager, DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.SubmitQueryAsync(timeNewest, timeOldest, biQueryID, queryParameters, dataEventID, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
		}

		/// <summary>
		/// Every optional argument stays nullable end to end, and nulls reach SubmitQuery as nulls.
		/// </summary>
		public static Task<POSQueryResults> SubmitQueryAsync(this IPOSDataEventManager iposdataeventmanager, DateTime timeNewest, DateTime timeOldest, Guid? biQueryID, List<string> queryParameters, long? dataEventID, int? maxRecords, int? page, int? recordsPerPage, string orderBy, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<POSQueryResults>();
					Action<POSQueryResults> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// The POSQueryResults passed to the success callback become the task result
					// directly.
					queueItemWrapper.QueueItem = iposdataeventmanager.SubmitQuery(timeNewest, timeOldest, biQueryID, queryParameters, dataEventID, maxRecords, page, recordsPerPage, orderBy, dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		/// <summary>
		/// Takes no arguments beyond the manager and gets an uncancellable token source like the
		/// other short overloads.
		/// </summary>
		public static Task<bool> UpdateDatabaseVersionAsync(this IPOSDataEventManager iposdataeventmanager)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return iposdataeventmanager.UpdateDatabaseVersionAsync(cancellationTokenSource);
		}

		/// <summary>
		/// The same wrap-and-await flow, reporting the manager's boolean outcome of
		/// UpdateDatabaseVersion.
		/// </summary>
		public static Task<bool> UpdateDatabaseVersionAsync(this IPOSDataEventManager iposdataeventmanager, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run(
				() =>
				{
					cancellationTokenSource.Token.ThrowIfCancellationRequested();

					var tcs = new TaskCompletionSource<bool>();
					Action<bool> dataHandler = (item => tcs.TrySetResult(item));
					Action<Exception> errorHandler = (ex => tcs.TrySetException(ex));
					// With a pre-cancelled token this line is never reached, so no update request
					// is issued.
					queueItemWrapper.QueueItem = iposdataeventmanager.UpdateDatabaseVersion(dataHandler, errorHandler);
					return tcs.Task;
				}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

	}
}
