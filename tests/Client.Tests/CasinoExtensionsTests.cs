/*
 * Tests the task-returning extensions over the Baccarat and CasinoConnect managers, using mocked
 * managers whose callbacks fire synchronously inside the call. Covered: arguments forwarded
 * unchanged with the callback's item as the result, a failure callback becoming the task's
 * exception, an already cancelled source ending the task before any call is made, and a source
 * cancelled after completion leaving the queue item untouched.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Moq;
using Xunit;

namespace Client.Tests
{
    // The casino managers' task extensions queue one callback-style manager call and finish their
    // task from its success or failure callback; cancelling the source cancels the queued request.
    public class CasinoExtensionsTests
    {
        /// <summary>
        /// Two fixed, distinct bounds, so a swapped or altered argument would miss the exact-value
        /// setups below.
        /// </summary>
        private static readonly DateTime Oldest = new DateTime(2020, 1, 1), Newest = new DateTime(2020, 1, 2);

        [Fact]
        public async Task TableSurveillance_ForwardsItsArgumentsAndCompletesWithTheManagersItem()
        {
            var item = new TableSurveillanceItem { BaccaratTableId = 7 };
            var manager = new Mock<ICasinoBaccaratManager>();
            // Matches only table id 7 and these exact bounds; the callback hands the item to the
            // success action, and a mock queue item is returned as the call's handle.
            manager.Setup(m => m.TableSurveillanceGetByTableId(7, Oldest, Newest, It.IsAny<Action<TableSurveillanceItem>>(), It.IsAny<Action<Exception>>()))
                .Callback<int, DateTime, DateTime, Action<TableSurveillanceItem>, Action<Exception>>((id, o, n, ok, fail) => ok(item))
                .Returns(Mock.Of<IQueueItem>());

            Assert.Same(item, await manager.Object.TableSurveillanceGetByTableIdAsync(7, Oldest, Newest));
        }

        [Fact]
        public async Task BaccaratTables_FaultWithTheManagersError()
        {
            var manager = new Mock<ICasinoBaccaratManager>();
            manager.Setup(m => m.BaccaratTableGetAll(It.IsAny<Action<ICollection<BaccaratTableItem>>>(), It.IsAny<Action<Exception>>()))
                .Callback<Action<ICollection<BaccaratTableItem>>, Action<Exception>>((ok, fail) => fail(new TimeoutException("down")))
                .Returns(Mock.Of<IQueueItem>());

            // The failure callback's exception must surface unwrapped, as a TimeoutException with
            // the message "down".
            var error = await Assert.ThrowsAsync<TimeoutException>(() => manager.Object.BaccaratTableGetAllAsync());
            Assert.Equal("down", error.Message);
        }

        [Fact]
        public async Task ACancelledSource_EndsTheTaskWithoutQueueingTheCall()
        {
            var manager = new Mock<ICasinoBaccaratManager>();
            var source = new CancellationTokenSource();
            source.Cancel();

            // ThrowsAnyAsync also accepts subclasses such as TaskCanceledException; the Verify
            // then shows StandByLogGetAll was never called.
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => manager.Object.StandByLogGetAllAsync(Oldest, Newest, source));
            manager.Verify(m => m.StandByLogGetAll(It.IsAny<DateTime>(), It.IsAny<DateTime>(), It.IsAny<Action<ICollection<StandByLogItem>>>(), It.IsAny<Action<Exception>>()), Times.Never());
        }

        [Fact]
        public async Task ALongLivedSource_LeavesAFinishedRequestAloneWhenCancelled()
        {
            // Kept as a mock so the test can check that CancelRequest is never called on it.
            var queued = new Mock<IQueueItem>();
            var manager = new Mock<ICasinoBaccaratManager>();
            manager.Setup(m => m.TableSurveillanceGetByTableId(7, Oldest, Newest, It.IsAny<Action<TableSurveillanceItem>>(), It.IsAny<Action<Exception>>()))
                .Callback<int, DateTime, DateTime, Action<TableSurveillanceItem>, Action<Exception>>((id, o, n, ok, fail) => ok(new TableSurveillanceItem()))
                .Returns(queued.Object);
            var source = new CancellationTokenSource();

            await manager.Object.TableSurveillanceGetByTableIdAsync(7, Oldest, Newest, source);
            // Cancelled only after the task has completed; the finished request must not be
            // cancelled through its queue item.
            source.Cancel();

            queued.Verify(q => q.CancelRequest(), Times.Never());
        }

        [Fact]
        public async Task JournalRatings_ForwardTheQueryAndCompleteWithTheResults()
        {
            var results = new JournalRatingQueryResults();
            var manager = new Mock<ICasinoConnectManager>();
            // Newest comes before Oldest here, matching the callback's n, o order; the matcher
            // checks only the first filter clause, while every other value must match exactly.
            manager.Setup(m => m.JournalRatingSubmitQuery2(Newest, Oldest, null, It.Is<string[]>(q => q[0] == "IsOpenItem == true"), 1000, 0, 50, "DataTimeStamp Desc", true,
                    It.IsAny<Action<JournalRatingQueryResults>>(), It.IsAny<Action<Exception>>()))
                .Callback<DateTime?, DateTime?, Guid?, string[], int?, int?, int?, string, bool, Action<JournalRatingQueryResults>, Action<Exception>>(
                    (n, o, id, q, max, page, per, sort, stale, ok, fail) => ok(results))
                .Returns(Mock.Of<IQueueItem>());

            // The extension takes the same arguments minus the two callbacks and must complete
            // with the very results object the callback received.
            Assert.Same(results, await manager.Object.JournalRatingSubmitQuery2Async(Newest, Oldest, null, new[] { "IsOpenItem == true" }, 1000, 0, 50, "DataTimeStamp Desc", true));
        }
    }
}
