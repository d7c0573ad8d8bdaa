using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Server.Tests
{
    /// <summary>
    /// Runs the plug-in's async work as its host's UI thread does: every continuation comes back to
    /// the calling thread, which the plug-in's caches need (they hold thread-owned mutexes across
    /// their awaits).
    /// </summary>
    sealed class UiThread : SynchronizationContext
    {
        readonly BlockingCollection<Tuple<SendOrPostCallback, object>> _queue = new BlockingCollection<Tuple<SendOrPostCallback, object>>();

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
