// Stand-in for TaskEx of the async targeting pack (Microsoft.Bcl.Async), which the registry does not
// serve: the members the parts call, handed on to the framework's own Task methods.
using System.Threading;

namespace System.Threading.Tasks
{
    public static class TaskEx
    {
        public static Task Run(Action action) => Task.Run(action);

        public static Task Run(Action action, CancellationToken cancellationToken) => Task.Run(action, cancellationToken);

        public static Task<TResult> Run<TResult>(Func<TResult> function) => Task.Run(function);

        public static Task<TResult> Run<TResult>(Func<TResult> function, CancellationToken cancellationToken) => Task.Run(function, cancellationToken);

        public static Task Run(Func<Task> function) => Task.Run(function);

        public static Task Run(Func<Task> function, CancellationToken cancellationToken) => Task.Run(function, cancellationToken);

        public static Task<TResult> Run<TResult>(Func<Task<TResult>> function) => Task.Run(function);

        public static Task<TResult> Run<TResult>(Func<Task<TResult>> function, CancellationToken cancellationToken) => Task.Run(function, cancellationToken);

        public static Task Delay(int millisecondsDelay) => Task.Delay(millisecondsDelay);
    }
}
