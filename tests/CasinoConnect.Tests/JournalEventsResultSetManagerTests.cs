/*
 * Checks the controller that opens journal result sets. For each journal-view query published on
 * the plug-in instance aggregator, it resolves one result-set controller from the Unity container.
 * It stops that controller when its query closes, and stops all of them when the manager itself
 * stops. Event-history queries from the application aggregator become journal queries when they
 * name this plug-in installation and the journal view. A fake result-set controller records every
 * instance built, so the tests can count and inspect them.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Microsoft.Practices.Prism.Events;
using Unity;
using Xunit;

namespace CasinoConnect.Tests
{
    public class JournalEventsResultSetManagerTests
    {
        /// <summary>
        /// A fake result-set controller whose constructor adds each instance to the static All
        /// list. Because the list is static, the test class constructor clears it, so instances
        /// from one test do not carry into the next.
        /// </summary>
        private class OpenedResultSet : IJournalResultSetController
        {
            public static readonly List<OpenedResultSet> All = new List<OpenedResultSet>();
            public DataResultSetQueryArgs<JournalQueryItem> QueryArguements { get; set; }
            public bool Running { get; private set; }
            public OpenedResultSet() { All.Add(this); }
            public void Run() { Running = true; }
            public void Stop() { Running = false; }
        }

        /// <summary>
        /// A minimal plug-in instance. Only the id of PluginInstalled matters here, because
        /// event-history queries are matched against it.
        /// </summary>
        private class Instance : ICasinoConnectPluginInstance
        {
            public string Name { get { return "casino"; } }
            public Guid Id { get; } = Guid.NewGuid();
            public IServiceManager ServiceManager { get { return null; } }
            public T GetService<T>() { return default(T); }
            public PluginInstalledItem PluginInstalled { get; } = new PluginInstalledItem { PluginInstalledID = Guid.NewGuid() };
            public void Run() { }
            public void Stop() { }
            public void Goto() { }
        }

        private readonly PluginInstanceEventAggregator _instanceEvents = new PluginInstanceEventAggregator();
        private readonly EventAggregator _events = new EventAggregator();
        private readonly Instance _instance = new Instance();
        private readonly JournalResultSetManagerController _manager;

        /// <summary>
        /// xUnit creates a new test class instance for every test, so each test gets fresh
        /// aggregators, a fresh container and a running manager.
        /// </summary>
        public JournalEventsResultSetManagerTests()
        {
            OpenedResultSet.All.Clear();
            var container = new UnityContainer();
            // Every resolve of the interface builds a new OpenedResultSet, so the count of All
            // equals the number of result sets the manager opened.
            container.RegisterType<IJournalResultSetController, OpenedResultSet>();
            _manager = new JournalResultSetManagerController(_instanceEvents, container, _events)
            {
                EventAggregator = _events,
                PluginInstance = _instance
            };
            _manager.Run();
        }

        private static DataResultSetQueryArgs<JournalQueryItem> Query(CasinoConnectViewEnum view)
        {
            return new DataResultSetQueryArgs<JournalQueryItem>(new DateRange(DateTime.Today.AddDays(-1), DateTime.Today), new List<string>(), (int)view);
        }

        [Fact]
        public void JournalQueriesOpenAResultSetUntilTheyClose()
        {
            var journal = Query(CasinoConnectViewEnum.JournalView);
            // The ratings-view query opens nothing. Only the two journal-view queries open result
            // sets, and they are opened in publishing order.
            _instanceEvents.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(Query(CasinoConnectViewEnum.RatingsView));
            _instanceEvents.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(journal);
            _instanceEvents.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(Query(CasinoConnectViewEnum.JournalView));

            Assert.Equal(2, OpenedResultSet.All.Count);
            Assert.Same(journal, OpenedResultSet.All[0].QueryArguements);
            Assert.All(OpenedResultSet.All, x => Assert.True(x.Running));

            // Closing with the same args object stops only the result set that was opened for it;
            // the second one keeps running.
            _instanceEvents.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>().Publish(journal);
            Assert.False(OpenedResultSet.All[0].Running);
            Assert.True(OpenedResultSet.All[1].Running);

            _manager.Stop();
            Assert.False(OpenedResultSet.All[1].Running);
            // After Stop the manager no longer reacts, so a new journal query leaves the count at
            // 2.
            _instanceEvents.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(Query(CasinoConnectViewEnum.JournalView));
            Assert.Equal(2, OpenedResultSet.All.Count);
        }

        [Fact]
        public void EventHistoryQueriesOfThisInstanceAndViewBecomeJournalQueries()
        {
            var low = new DateTime(2024, 3, 1, 10, 0, 0);
            var high = low.AddMinutes(15);
            var history = _events.GetEvent<EventHistoryQueryEvent>();
            // Of the three history queries, only the third carries both this instance's installed
            // id and the journal view. The first has another instance id and the second has
            // another view.
            history.Publish(new EventHistoryQueryEventArgs(Guid.NewGuid(), (int)CasinoConnectViewEnum.JournalView, low, high, "other instance"));
            history.Publish(new EventHistoryQueryEventArgs(_instance.PluginInstalled.PluginInstalledID, (int)CasinoConnectViewEnum.RatingsView, low, high, "other view"));
            history.Publish(new EventHistoryQueryEventArgs(_instance.PluginInstalled.PluginInstalledID, (int)CasinoConnectViewEnum.JournalView, low, high, "GamingDeviceNumber == 7"));

            var query = Assert.Single(OpenedResultSet.All).QueryArguements;
            Assert.Equal(low, query.Range.LowDate);
            Assert.Equal(high, query.Range.HighDate);
            // The history query's text becomes the only query parameter, and no saved query item
            // stands behind it.
            Assert.Equal(new[] { "GamingDeviceNumber == 7" }, query.QueryParams);
            Assert.Null(query.QueryItem);
            Assert.Equal((int)CasinoConnectViewEnum.JournalView, query.ViewType);
        }
    }
}
