/*
 * Turns the callback-style calls of ISavedQueryServiceManager into Task-returning methods for
 * counting, listing, fetching, removing and saving saved queries. Each operation comes as a pair:
 * the short overload makes its own CancellationTokenSource and forwards to the long one, which
 * does the work. The long overload registers a cancel hook on a QueueItemWrapper and starts the
 * service call inside TaskEx.Run. It passes success and failure callbacks that complete a
 * TaskCompletionSource, then stores the returned queue item in the wrapper so the hook can reach
 * it. The token registration is passed to DisposeWhenDone on the returned task.
 */
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CALVATRO.VALNODEX.Client.SavedQueryServices.v1_0.Interfaces
{
    /// <summary>
    /// Holds no fields; each call builds its own wrapper, registration and completion source, so
    /// concurrent calls share no state here.
    /// </summary>
    public static class ISavedQueryServiceManagerExtensions
    {
		//All Methods
		public static Task<QueryCountList> QueryCountQueryAsync(this ISavedQueryServiceManager isavedqueryservicemanager, DateTime timeNewest, DateTime timeOldest, Guid? queryId, String[] queryParameters, UInt32 minuteResolution, Byte viewId)
		{
			// The source is created here and never handed back, so a caller of this overload
			// cannot cancel the request; the overload that takes a CancellationTokenSource keeps
			// that ability.
			var cancellationTokenSource = new CancellationTokenSource();
			return ISavedQueryServiceManagerExtensions.QueryCountQueryAsync(isavedqueryservicemanager, timeNewest, timeOldest, queryId, queryParameters, minuteResolution, viewId, cancellationTokenSource);
		}

		public static Task<QueryCountList> QueryCountQueryAsync(this ISavedQueryServiceManager isavedqueryservicemanager, DateTime timeNewest, DateTime timeOldest, Guid? queryId, String[] queryParameters, UInt32 minuteResolution, Byte viewId, CancellationTokenSource cancellationTokenSource)
		{
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			// The hook is registered before the service call exists, so a cancel that fires early
			// reaches a wrapper whose QueueItem is not yet set; what CancelAction does then
			// depends on QueueItemWrapper.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => 
			{
				// Checked again inside the delegate so that, if the token was canceled before the
				// delegate ran, the service call is never issued.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var taskCompletionSource = new TaskCompletionSource<QueryCountList>();
				// TrySetResult and TrySetException are used instead of the Set forms, so a second
				// callback after the task has already completed is ignored rather than throwing
				// InvalidOperationException.
				Action<QueryCountList> OnItemReceived = (item) => taskCompletionSource.TrySetResult(item);
				Action<Exception> OnExceptionReceived = (ex) => taskCompletionSource.TrySetException(ex);
				// The service call returns a queue item at once, while the result arrives later
				// through the callbacks; the task returned below stays pending until one of them
				// fires.
				queueItemWrapper.QueueItem = isavedqueryservicemanager.QueryCountQuery(timeNewest, timeOldest, queryId, queryParameters, minuteResolution, viewId, OnItemReceived, OnExceptionReceived);
				return taskCompletionSource.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		public static Task<ICollection<QueryItem>> QueryGetAllAsync(this ISavedQueryServiceManager isavedqueryservicemanager)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return ISavedQueryServiceManagerExtensions.QueryGetAllAsync(isavedqueryservicemanager, cancellationTokenSource);
		}

		public static Task<ICollection<QueryItem>> QueryGetAllAsync(this ISavedQueryServiceManager isavedqueryservicemanager, CancellationTokenSource cancellationTokenSource)
		{
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => 
			{
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var taskCompletionSource = new TaskCompletionSource<ICollection<QueryItem>>();
				Action<ICollection<QueryItem>> OnItemReceived = (item) => taskCompletionSource.TrySetResult(item);
				Action<Exception> OnExceptionReceived = (ex) => taskCompletionSource.TrySetException(ex);
				// Only the two callbacks are passed; the collection given to OnItemReceived
				// becomes the task result as is, with no filtering or copying here.
				queueItemWrapper.QueueItem = isavedqueryservicemanager.QueryGetAll(OnItemReceived, OnExceptionReceived);
				return taskCompletionSource.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		public static Task<QueryItem> QueryGetByIdAsync(this ISavedQueryServiceManager isavedqueryservicemanager, Guid queryId)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return ISavedQueryServiceManagerExtensions.QueryGetByIdAsync(isavedqueryservicemanager, queryId, cancellationTokenSource);
		}

		public static Task<QueryItem> QueryGetByIdAsync(this ISavedQueryServiceManager isavedqueryservicemanager, Guid queryId, CancellationTokenSource cancellationTokenSource)
		{
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => 
			{
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var taskCompletionSource = new TaskCompletionSource<QueryItem>();
				Action<QueryItem> OnItemReceived = (item) => taskCompletionSource.TrySetResult(item);
				Action<Exception> OnExceptionReceived = (ex) => taskCompletionSource.TrySetException(ex);
				// If the service reports a failure through OnExceptionReceived, awaiting the
				// returned task rethrows that exception.
				queueItemWrapper.QueueItem = isavedqueryservicemanager.QueryGetById(queryId, OnItemReceived, OnExceptionReceived);
				return taskCompletionSource.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		public static Task<Boolean> QueryRemoveAsync(this ISavedQueryServiceManager isavedqueryservicemanager, Guid queryId)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return ISavedQueryServiceManagerExtensions.QueryRemoveAsync(isavedqueryservicemanager, queryId, cancellationTokenSource);
		}

		public static Task<Boolean> QueryRemoveAsync(this ISavedQueryServiceManager isavedqueryservicemanager, Guid queryId, CancellationTokenSource cancellationTokenSource)
		{
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => 
			{
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var taskCompletionSource = new TaskCompletionSource<Boolean>();
				Action<Boolean> OnItemReceived = (item) => taskCompletionSource.TrySetResult(item);
				Action<Exception> OnExceptionReceived = (ex) => taskCompletionSource.TrySetException(ex);
				// The Boolean from the service is passed through unchanged; a false result
				// completes the task normally rather than faulting it.
				queueItemWrapper.QueueItem = isavedqueryservicemanager.QueryRemove(queryId, OnItemReceived, OnExceptionReceived);
				return taskCompletionSource.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}

		public static Task<QueryItem> QuerySaveAsync(this ISavedQueryServiceManager isavedqueryservicemanager, QueryItem queryItem)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return ISavedQueryServiceManagerExtensions.QuerySaveAsync(isavedqueryservicemanager, queryItem, cancellationTokenSource);
		}

		public static Task<QueryItem> QuerySaveAsync(this ISavedQueryServiceManager isavedqueryservicemanager, QueryItem queryItem, CancellationTokenSource cancellationTokenSource)
		{
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			return TaskEx.Run(() => 
			{
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var taskCompletionSource = new TaskCompletionSource<QueryItem>();
				Action<QueryItem> OnItemReceived = (item) => taskCompletionSource.TrySetResult(item);
				Action<Exception> OnExceptionReceived = (ex) => taskCompletionSource.TrySetException(ex);
				// The task completes with the QueryItem the service sends back through the
				// callback, not with the queryItem argument.
				queueItemWrapper.QueueItem = isavedqueryservicemanager.QuerySave(queryItem, OnItemReceived, OnExceptionReceived);
				return taskCompletionSource.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
    }
}
