/*
 * Exercises the ServiceManager command queue through a Manager subclass that wraps each echo call
 * with CommandBuilder. HeldClient records the user state of every started call under its tag and
 * raises EchoCompleted with that state only when the test calls Complete, so the test decides when
 * each queue slot frees. The first test fills all MaxConcurrentCommands slots so later commands
 * wait, then checks that freed slots go to higher priority first and never to a cancelled command.
 * The second checks that a response flagged Failed goes to the failure handler. Outcomes land in a
 * concurrent queue and are polled with WaitFor.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel.Channels;
using System.Threading;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The managers' command queue, driven through CommandBuilder with a client whose calls end
    /// only when the test ends them (the server's stand-in comes later).
    /// </summary>
    public class CommandQueueTests
    {
        /// <summary>
        /// Result reads element 0 of the results array as a ServiceResponse&lt;string&gt;, the type
        /// CommandBuilder is given as its second type argument.
        /// </summary>
        public class EchoCompletedEventArgs : AsyncCompletedEventArgs
        {
            readonly object[] results;

            public EchoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
                : base(exception, cancelled, userState)
            {
                this.results = results;
            }

            public ServiceResponse<string> Result
            {
                get { return (ServiceResponse<string>)results[0]; }
            }
        }

        /// <summary>
        /// A client whose started calls wait until Complete ends them.
        /// </summary>
        public class HeldClient : CommunicationObject
        {
            /// <summary>
            /// Keyed by tag; a key appears only once the queue has actually started that command,
            /// and a repeated tag overwrites the earlier state.
            /// </summary>
            public readonly ConcurrentDictionary<string, object> Started = new ConcurrentDictionary<string, object>();

            public event EventHandler<EchoCompletedEventArgs> EchoCompleted;

            public void EchoAsync(string tag, object userState)
            {
                Started[tag] = userState;
            }

            public void Complete(string tag, ServiceResponse<string> response)
            {
                // Hands back the state the command was started with, so CommandBuilder can match
                // the completion to its item. The tag must have started and a handler must be
                // attached; otherwise this throws.
                EchoCompleted(this, new EchoCompletedEventArgs(new object[] { response }, null, false, Started[tag]));
            }

            /// <summary>
            /// Only the members CommunicationObject requires: the timeouts are zero, synchronous
            /// open and close do nothing, and the asynchronous open and close throw.
            /// </summary>
            protected override TimeSpan DefaultCloseTimeout { get { return TimeSpan.Zero; } }
            protected override TimeSpan DefaultOpenTimeout { get { return TimeSpan.Zero; } }
            protected override void OnAbort() { }
            protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state) { throw new NotSupportedException(); }
            protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { throw new NotSupportedException(); }
            protected override void OnClose(TimeSpan timeout) { }
            protected override void OnEndClose(IAsyncResult result) { }
            protected override void OnEndOpen(IAsyncResult result) { }
            protected override void OnOpen(TimeSpan timeout) { }
        }

        class Manager : ServiceManager
        {
            public Manager() : base(Guid.Empty, null) { }

            public IQueueItem Echo(HeldClient client, string tag, CommandQueuePriority priority, ConcurrentQueue<string> outcomes)
            {
                // The start delegate passes CommandBuilder's callback through as userState. A
                // value is recorded as tag=value and a failure as tag!message.
                return CommandBuilder<EchoCompletedEventArgs, ServiceResponse<string>, string>(client,
                    completed => client.EchoAsync(tag, completed),
                    value => outcomes.Enqueue(tag + "=" + value), ex => outcomes.Enqueue(tag + "!" + ex.Message), priority);
            }
        }

        static void WaitFor(Func<bool> condition)
        {
            // Polls every 10 ms and fails the test after 10 seconds.
            var until = DateTime.UtcNow.AddSeconds(10);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < until, "timed out");
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void WaitingCommandsStartByPriorityAndACancelledOneNeverStarts()
        {
            var client = new HeldClient();
            var manager = new Manager();
            var outcomes = new ConcurrentQueue<string>();
            var running = new List<IQueueItem>();
            // Fills every concurrent slot, so each command queued after this loop starts in the
            // Waiting state.
            for (var i = 0; i < ServiceManager.MaxConcurrentCommands; i++)
                running.Add(manager.Echo(client, "run" + i, CommandQueuePriority.Low, outcomes));
            var low = manager.Echo(client, "low", CommandQueuePriority.Low, outcomes);
            // Queued ahead of high at the same priority, so high starting first shows that a
            // cancelled item gives up its place.
            var cancelled = manager.Echo(client, "cancelled", CommandQueuePriority.High, outcomes);
            var high = manager.Echo(client, "high", CommandQueuePriority.High, outcomes);

            Assert.All(running, item => Assert.Equal(QueueItemState.Executing, item.CurrentState));
            Assert.Equal(QueueItemState.Waiting, low.CurrentState);
            Assert.Equal(QueueItemState.Waiting, high.CurrentState);

            cancelled.CancelRequest();
            Assert.Equal(QueueItemState.Canceled, cancelled.CurrentState);

            // One running call ends: the high priority command goes ahead of the earlier low one.
            client.Complete("run0", new ServiceResponse<string> { ReturnValue = "a" });
            Assert.Equal(QueueItemState.Completed, running[0].CurrentState);
            Assert.Equal(QueueItemState.Executing, high.CurrentState);
            Assert.Equal(QueueItemState.Waiting, low.CurrentState);

            // The cancelled command is skipped, so this second free slot goes to low.
            client.Complete("run1", new ServiceResponse<string> { ReturnValue = "b" });
            Assert.Equal(QueueItemState.Executing, low.CurrentState);
            Assert.False(client.Started.ContainsKey("cancelled"));
            // One outcome per completed call: run0=a and run1=b.
            WaitFor(() => outcomes.Count == 2);
        }

        [Fact]
        public void AnAnswerThatSaysItFailedReachesTheFailureHandler()
        {
            var client = new HeldClient();
            var manager = new Manager();
            var outcomes = new ConcurrentQueue<string>();
            // Two commands fit within the concurrency limit, so both start at once and can be
            // completed directly.
            manager.Echo(client, "good", CommandQueuePriority.Medium, outcomes);
            manager.Echo(client, "bad", CommandQueuePriority.Medium, outcomes);

            client.Complete("good", new ServiceResponse<string> { ReturnValue = "value" });
            // Failed is set, so FailureMessage reaches the failure handler as the exception
            // message instead of going to the value handler.
            client.Complete("bad", new ServiceResponse<string> { Failed = true, FailureMessage = "no such item" });
            WaitFor(() => outcomes.Count == 2);

            Assert.Contains("good=value", outcomes);
            Assert.Contains("bad!no such item", outcomes);
        }
    }
}
