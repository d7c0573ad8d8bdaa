/*
 * Wraps IServiceManager's callback-based SessionCheck in a Task<UserSessionItem>, with the same
 * pattern as the aggregate extensions. The overload without a token source makes its own. The
 * working overload registers a QueueItemWrapper's cancel delegate, queues the check on a pool
 * thread, and completes the task from the manager's success or failure delegate.
 */
using System.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.NativeClient;
using System;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.NativeClient.Server;
using CALVATRO.VALNODEX.NativeClient.v1_0.PortalServices.Managers;
using CALVATRO.VALNODEX.NativeClient.v1_0.ServiceInterfaces.PortalService;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	public static class IServiceManagerExtensions
	{
		public static Task<UserSessionItem> SessionCheckAsync(this IServiceManager iservicemanager, Guid sessionId)
		{
			CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
			return SessionCheckAsync(iservicemanager, sessionId, cancellationTokenSource);
		}
		public static Task<UserSessionItem> SessionCheckAsync(this IServiceManager iservicemanager, Guid sessionId, CancellationTokenSource cancellationTokenSource)
		{
			QueueItemWrapper queueItemWrapper = new QueueItemWrapper();
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);

			return TaskEx.Run<UserSessionItem>(() =>
			{
				cancellationTokenSource.Token.ThrowIfCancellationRequested();
				TaskCompletionSource<UserSessionItem> t = new TaskCompletionSource<UserSessionItem>();
				Action<UserSessionItem> d = (item) => t.TrySetResult(item);
				Action<Exception> da = (ex) => t.TrySetException(ex);
				// Storing the returned queue item lets a later cancel of the token reach this
				// session check; a cancel that comes before this point is caught by the check
				// above instead.
				queueItemWrapper.QueueItem = iservicemanager.SessionCheck(sessionId, d, da);
				return t.Task;
			}, cancellationTokenSource.Token).DisposeWhenDone(registration);
		}
	}
}
