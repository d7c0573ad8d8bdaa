using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace cyriTo.Tests
{
    /// <summary>
    /// Runs async work the way the plug-in runs on the host's UI thread: every continuation comes
    /// back to the one calling thread (the caches hold thread-owned mutexes across their awaits).
    /// </summary>
    internal sealed class UiThread : SynchronizationContext
    {
        private readonly BlockingCollection<Tuple<SendOrPostCallback, object>> _queue =
            new BlockingCollection<Tuple<SendOrPostCallback, object>>();

        public override void Post(SendOrPostCallback d, object state)
        {
            _queue.Add(Tuple.Create(d, state));
        }

        public static T Run<T>(Func<Task<T>> work)
        {
            var previous = Current;
            var context = new UiThread();
            SetSynchronizationContext(context);
            try
            {
                var task = work();
                task.ContinueWith(t => context._queue.CompleteAdding(), TaskScheduler.Default);
                foreach (var item in context._queue.GetConsumingEnumerable())
                    item.Item1(item.Item2);
                return task.GetAwaiter().GetResult();
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }
    }
}
