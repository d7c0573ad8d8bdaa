/*
 * Tests LargestBetsViewModel's timer tick against a mocked manager whose journal query answers
 * with the newest events given and whose aggregate query answers with no items. Both cases expect
 * the tile to end idle, and an empty journal must not stop the next tick from querying again.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.LargestBets;
using Moq;
using Xunit;

namespace CasinoConnect.Tests
{
    public class LargestBetsViewModelTests
    {
        /// <summary>
        /// Both setups call their success callback synchronously, so each tick's queries are
        /// answered before TimerHit returns and the asserts can follow at once.
        /// </summary>
        static Mock<ICasinoConnectManager> Manager(params JournalEventViewItem[] newest)
        {
            var manager = new Mock<ICasinoConnectManager>();
            manager.Setup(x => x.JournalEventSubmitQuery(It.IsAny<DateTime?>(), It.IsAny<DateTime?>(), It.IsAny<Guid?>(), It.IsAny<string[]>(), It.IsAny<int?>(),
                    It.IsAny<int?>(), It.IsAny<int?>(), It.IsAny<string>(), It.IsAny<Action<JournalEventQueryResults>>(), It.IsAny<Action<Exception>>()))
                .Callback<DateTime?, DateTime?, Guid?, string[], int?, int?, int?, string, Action<JournalEventQueryResults>, Action<Exception>>(
                    (n, o, id, where, max, page, perPage, sort, success, error) => success(new JournalEventQueryResults { JournalEvents = newest }));
            manager.Setup(x => x.AggregateSubmitQuery(It.IsAny<string>(), It.IsAny<DateTime>(), It.IsAny<DateTime>(), It.IsAny<Guid?>(), It.IsAny<List<string>>(),
                    It.IsAny<string>(), It.IsAny<Action<AggregateResults>>(), It.IsAny<Action<Exception>>()))
                .Callback<string, DateTime, DateTime, Guid?, List<string>, string, Action<AggregateResults>, Action<Exception>>(
                    (type, o, n, id, where, columns, success, error) => success(new AggregateResults { AggregateItems = new AggregateItem[0] }));
            return manager;
        }

        [Fact]
        public void An_empty_journal_leaves_the_tile_idle_and_the_next_tick_asks_again()
        {
            var manager = Manager();
            var tile = new LargestBetsViewModel(manager.Object);

            tile.TimerHit();
            Assert.False(tile.IsBusy);
            tile.TimerHit();

            // By the callback's parameter names, each tick asks for at most one event, page 0, one
            // per page, sorted by DataTimeStamp Desc, with no time bounds, device id or filter;
            // two ticks must give two such calls.
            manager.Verify(x => x.JournalEventSubmitQuery(null, null, null, null, 1, 0, 1, "DataTimeStamp Desc",
                It.IsAny<Action<JournalEventQueryResults>>(), It.IsAny<Action<Exception>>()), Times.Exactly(2));
        }

        [Fact]
        public void A_window_without_bets_leaves_the_tile_idle()
        {
            // One journal event stamped now, while the aggregate query returns no items, so the
            // window holds no bets.
            var tile = new LargestBetsViewModel(Manager(new JournalEventViewItem { DataTimeStamp = DateTime.UtcNow }).Object);

            tile.TimerHit();

            Assert.False(tile.IsBusy);
        }
    }
}
