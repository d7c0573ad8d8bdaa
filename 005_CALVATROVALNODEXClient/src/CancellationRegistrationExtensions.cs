using System.Threading;
using System.Threading.Tasks;

namespace CALVATRO.VALNODEX.Client
{
    internal static class CancellationRegistrationExtensions
    {
        /// <summary>
        /// Disposes a request's cancel registration once its task has finished, before the returned
        /// task finishes, so a long-lived token source neither keeps the request alive nor cancels
        /// it after it is done.
        /// </summary>
        public static Task<T> DisposeWhenDone<T>(this Task<T> task, CancellationTokenRegistration registration)
        {
            return task.ContinueWith(done => { registration.Dispose(); return done; }, CancellationToken.None,
                TaskContinuationOptions.ExecuteSynchronously, TaskScheduler.Default).Unwrap();
        }
    }
}
