/*
 * Checks entity comparison with one gaming device and one saved journal query chosen. The test
 * expects the view model to ask the manager for event counts filtered to that device, then spread
 * the returned counts over its time intervals. The repositories and the time-zone helper are
 * mocked, and the helper returns local times unchanged so the interval edges stay as given. The
 * report arrives asynchronously, so the test waits for its PropertyChanged notification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare;
using Moq;
using Xunit;

namespace CasinoConnect.Tests
{
    public class EntityCompareTests
    {
        [Fact]
        public async Task EntityCompareCountsTheEventsOfEachChosenDevicePerInterval()
        {
            var device = new CasinoConnectEntityItem { UniqueId = Guid.NewGuid() };
            var query = new JournalQueryItem { QueryId = Guid.NewGuid(), ViewId = 1 };
            var end = new DateTime(2024, 3, 1, 12, 0, 0);
            string[] filter = null;
            var manager = new Mock<ICasinoConnectManager>();
            // The count query matches only for the saved query's id, 60 minutes and view 1. Its
            // callback records the filter it was given and answers with one count of 3, whose
            // oldest time lies 30 minutes before the end.
            manager.Setup(m => m.JournalEventCountQuery(It.IsAny<DateTime>(), It.IsAny<DateTime>(), query.QueryId, It.IsAny<string[]>(), 60, 1,
                    It.IsAny<Action<JournalRecordCountList>>(), It.IsAny<Action<Exception>>()))
                .Callback<DateTime, DateTime, Guid?, string[], uint, byte, Action<JournalRecordCountList>, Action<Exception>>((newest, oldest, id, where, minutes, view, ok, fail) =>
                {
                    filter = where;
                    ok(new JournalRecordCountList { RecordCountList = new[] { new JournalRecordCountItem { TimeOldest = end.AddMinutes(-30), RecordCount = 3 } } });
                })
                .Returns(Mock.Of<IQueueItem>());
            var devices = new Mock<ICasinoGamingDeviceRepository>();
            devices.Setup(r => r.Count).Returns(1);
            // CopyTo writes the single device into the caller's array at the given index, so the
            // view model's entity list gets exactly one entry.
            devices.Setup(r => r.CopyTo(It.IsAny<CasinoConnectEntityItem[]>(), 0)).Callback<CasinoConnectEntityItem[], int>((items, at) => items[at] = device);
            var queries = new Mock<IJournalQueryRepository>();
            queries.Setup(r => r.GetEnumerator()).Returns(() => new List<JournalQueryItem> { query }.GetEnumerator());
            var timeZone = new Mock<ITimeZoneHelper>();
            timeZone.Setup(z => z.GetCorrectedUtcTimeFromLocal(It.IsAny<DateTime>())).Returns<DateTime>(local => local);
            var compare = new EntityCompareViewModel(manager.Object, devices.Object, queries.Object, timeZone.Object)
            {
                EndTime = end, IntervalCount = 2, SelectedTimeInterval = TimeSpan.FromHours(1)
            };
            compare.Entities[0].IsSelected = true;
            compare.Queries[0].IsSelected = true;
            var reported = new TaskCompletionSource<bool>();
            compare.PropertyChanged += (s, e) => { if (e.PropertyName == "Report") reported.TrySetResult(true); };

            compare.CommandRun.Execute();

            // Task.Delay bounds the wait at 10 seconds: if the report never comes, the delay task
            // wins and Assert.Same fails.
            Assert.Same(reported.Task, await Task.WhenAny(reported.Task, Task.Delay(10000)));
            Assert.Equal(new[] { "GamingDeviceUniqueId == Guid(\"" + device.UniqueId + "\")" }, filter);
            // EndTime is 12:00 and there are two one-hour intervals, 10:00 to 11:00 and 11:00 to
            // 12:00. The count stamped 11:30 falls in the second, so the counts are 0 and then 3.
            Assert.Equal(new[] { 0, 3 }, compare.Report.AggregateReportGroupItems.Select(g => g.Entities.Single().EventItems.Single().Count));
        }
    }
}
