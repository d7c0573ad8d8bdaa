/*
 * Checks that a surveillance item merges its separate game-result and hand-wager logs into one
 * list ordered by timestamp.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Xunit;

namespace ServiceTypes.Tests
{
    public class TableSurveillanceItemTests
    {
        [Fact]
        public void OrderedEventLog_holds_the_hand_wagers_in_time_order()
        {
            var result = new GameResultLogItem { DataTimeStamp = new DateTime(2024, 3, 1, 10, 0, 0) };
            var wager = new HandWagerLogItem { DataTimeStamp = new DateTime(2024, 3, 1, 9, 59, 0) };
            var item = new TableSurveillanceItem { GameResultLogs = new[] { result }, HandWagerLogs = new[] { wager } };

            // The wager is one minute earlier, so it comes first even though the game results are
            // set first.
            Assert.Equal(new ITimeStamped[] { wager, result }, item.OrderedEventLog);
        }
    }
}
