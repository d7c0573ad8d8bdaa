/*
 * Turns the callback-based operations of IMediaExportManager (listing, creating, removing and
 * querying the status of media exports) into Task-returning extension methods. Each operation has
 * two overloads: one without a token source creates its own and forwards to the other. The worker
 * overload starts the manager call inside TaskEx.Run, routes its success and error callbacks into
 * a TaskCompletionSource, and stores the queue item the manager returns in a QueueItemWrapper.
 * That wrapper's CancelAction is registered on the token before the call starts, so cancelling the
 * source can reach it.
 */
using System.Threading.Tasks;
using System.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.Indexing.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using System;
using System.Collections.Generic;

namespace CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers
{
	public static class IMediaExportManagerExtensions
	{
		/// <summary>
		/// The CancellationTokenSource created here is never handed back, so a caller of this
		/// overload has no way to cancel the request.
		/// </summary>
		public static Task<System.Collections.Generic.ICollection<MediaExportItem>> MediaExportGetAllAsync(this IMediaExportManager imediaexportmanager)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return MediaExportGetAllAsync(imediaexportmanager, cancellationTokenSource);
		}
		/// <summary>
		/// The returned task completes when the manager invokes one of the two callbacks, not when
		/// the TaskEx.Run lambda returns, because the lambda returns tcs.Task rather than a result.
		/// </summary>
		public static Task<System.Collections.Generic.ICollection<MediaExportItem>> MediaExportGetAllAsync(this IMediaExportManager imediaexportmanager, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			// Registration happens before the work is scheduled, so a cancel that arrives while
			// QueueItem is still unassigned also runs CancelAction. The registration object is
			// passed to DisposeWhenDone on the task that is returned.
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
			// Passing the token means that if cancellation is already requested when the task
			// would start, the lambda never runs and the task ends as Canceled.
			return TaskEx.Run(() => {
				// This re-checks the token after scheduling. When cancel is requested between
				// scheduling and execution, the exception carries the same token, so the task ends
				// Canceled instead of Faulted.
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var tcs = new TaskCompletionSource<System.Collections.Generic.ICollection<MediaExportItem>>();

            	// TrySetResult and TrySetException are used so that a second callback invocation,
            	// or an error after a result, is ignored rather than throwing
            	// InvalidOperationException.
            	Action<System.Collections.Generic.ICollection<MediaExportItem>> eventHandlerItem = item => tcs.TrySetResult(item);
            	Action<Exception> eventHandlerException = ex => tcs.TrySetException(ex);

            	// The queue item returned by the manager is kept in the wrapper that the token
            	// registration refers to. Cancellation after this point acts through that item.
            	// The token itself never completes tcs; only the two callbacks do.
            	queueItemWrapper.QueueItem = imediaexportmanager.MediaExportGetAll(eventHandlerItem, eventHandlerException);
            	// Returning the inner task lets TaskEx.Run unwrap it, so callers await the
            	// manager's result directly.
            	return tcs.Task;

			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		
		/// <summary>
		/// Same pattern, with a convenience overload that creates its own token source, for a new
		/// export of the device's media between startTime and endTime.
		/// </summary>
		public static Task<MediaExportItem> MediaExportNewAsync(this IMediaExportManager imediaexportmanager, DeviceItem device, System.DateTime startTime, System.DateTime endTime)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return MediaExportNewAsync(imediaexportmanager, device, startTime, endTime, cancellationTokenSource);
		}
		/// <summary>
		/// The device and the time range are passed through unchanged; this wrapper does no
		/// validation of its own.
		/// </summary>
		public static Task<MediaExportItem> MediaExportNewAsync(this IMediaExportManager imediaexportmanager, DeviceItem device, System.DateTime startTime, System.DateTime endTime, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
			return TaskEx.Run(() => {
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var tcs = new TaskCompletionSource<MediaExportItem>();

            	Action<MediaExportItem> eventHandlerItem = item => tcs.TrySetResult(item);
            	Action<Exception> eventHandlerException = ex => tcs.TrySetException(ex);

            	queueItemWrapper.QueueItem = imediaexportmanager.MediaExportNew(device, startTime, endTime, eventHandlerItem, eventHandlerException);
            	return tcs.Task;

			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		
		/// <summary>
		/// This variant adds finishedPostback, which is forwarded to the manager's matching
		/// MediaExportNew overload.
		/// </summary>
		public static Task<MediaExportItem> MediaExportNewAsync(this IMediaExportManager imediaexportmanager, DeviceItem device, System.DateTime startTime, System.DateTime endTime, System.Uri finishedPostback)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return MediaExportNewAsync(imediaexportmanager, device, startTime, endTime, finishedPostback, cancellationTokenSource);
		}
		public static Task<MediaExportItem> MediaExportNewAsync(this IMediaExportManager imediaexportmanager, DeviceItem device, System.DateTime startTime, System.DateTime endTime, System.Uri finishedPostback, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
			return TaskEx.Run(() => {
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var tcs = new TaskCompletionSource<MediaExportItem>();

            	Action<MediaExportItem> eventHandlerItem = item => tcs.TrySetResult(item);
            	Action<Exception> eventHandlerException = ex => tcs.TrySetException(ex);

            	queueItemWrapper.QueueItem = imediaexportmanager.MediaExportNew(device, startTime, endTime, finishedPostback, eventHandlerItem, eventHandlerException);
            	return tcs.Task;

			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		
		/// <summary>
		/// This variant forwards a metadata array as well as the postback URI.
		/// </summary>
		public static Task<MediaExportItem> MediaExportNewAsync(this IMediaExportManager imediaexportmanager, DeviceItem device, System.DateTime startTime, System.DateTime endTime, MetaDataContainerItem[] metadata, System.Uri finishedPostback)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return MediaExportNewAsync(imediaexportmanager, device, startTime, endTime, metadata, finishedPostback, cancellationTokenSource);
		}
		public static Task<MediaExportItem> MediaExportNewAsync(this IMediaExportManager imediaexportmanager, DeviceItem device, System.DateTime startTime, System.DateTime endTime, MetaDataContainerItem[] metadata, System.Uri finishedPostback, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
			return TaskEx.Run(() => {
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var tcs = new TaskCompletionSource<MediaExportItem>();

            	Action<MediaExportItem> eventHandlerItem = item => tcs.TrySetResult(item);
            	Action<Exception> eventHandlerException = ex => tcs.TrySetException(ex);

            	queueItemWrapper.QueueItem = imediaexportmanager.MediaExportNew(device, startTime, endTime, metadata, finishedPostback, eventHandlerItem, eventHandlerException);
            	return tcs.Task;

			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		
		/// <summary>
		/// The bool result is whatever value the manager passes to its success callback.
		/// </summary>
		public static Task<bool> MediaExportRemoveAsync(this IMediaExportManager imediaexportmanager, System.Guid mediaExportID)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return MediaExportRemoveAsync(imediaexportmanager, mediaExportID, cancellationTokenSource);
		}
		public static Task<bool> MediaExportRemoveAsync(this IMediaExportManager imediaexportmanager, System.Guid mediaExportID, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
			return TaskEx.Run(() => {
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var tcs = new TaskCompletionSource<bool>();

            	Action<bool> eventHandlerItem = item => tcs.TrySetResult(item);
            	Action<Exception> eventHandlerException = ex => tcs.TrySetException(ex);

            	queueItemWrapper.QueueItem = imediaexportmanager.MediaExportRemove(mediaExportID, eventHandlerItem, eventHandlerException);
            	return tcs.Task;

			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
		
		/// <summary>
		/// The status is returned as a MediaExportItem looked up by mediaExportID, using the same
		/// callback-to-task bridge as the other methods.
		/// </summary>
		public static Task<MediaExportItem> MediaExportStatusAsync(this IMediaExportManager imediaexportmanager, System.Guid mediaExportID)
		{
			var cancellationTokenSource = new CancellationTokenSource();
			return MediaExportStatusAsync(imediaexportmanager, mediaExportID, cancellationTokenSource);
		}
		public static Task<MediaExportItem> MediaExportStatusAsync(this IMediaExportManager imediaexportmanager, System.Guid mediaExportID, CancellationTokenSource cancellationTokenSource)
		{
			var queueItemWrapper = new QueueItemWrapper();
			var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
			
			return TaskEx.Run(() => {
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				var tcs = new TaskCompletionSource<MediaExportItem>();

            	Action<MediaExportItem> eventHandlerItem = item => tcs.TrySetResult(item);
            	Action<Exception> eventHandlerException = ex => tcs.TrySetException(ex);

            	queueItemWrapper.QueueItem = imediaexportmanager.MediaExportStatus(mediaExportID, eventHandlerItem, eventHandlerException);
            	return tcs.Task;

			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
	}
}
