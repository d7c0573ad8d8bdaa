/*
 * Checks that a journal result-set controller, once run, turns a slice picked in its aggregate
 * view into a new result-set query over that slice's time range. Small fakes stand in for the
 * result-set view model, the aggregate view, the query repository, the region service and the
 * plug-in instance. A Prism RegionManager holding a region named CasinoConnectCoreRegion is
 * supplied. A slice without a stored query id is published with its own parameters and no query
 * item; a slice with a stored id carries the saved query found in the repository.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.QueryAggregation.Events;
using Desktop.Valnodex.Common.QueryAggregation.ViewModels;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.Collections;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Microsoft.Practices.Prism.Regions;
using Xunit;

namespace CasinoConnect.Tests
{
    public class ResultSetControllerBaseTests
    {
        /// <summary>
        /// A fake result-set view model with a fixed view object. Only this class could raise its
        /// LoadAggregation event, and it never does.
        /// </summary>
        private class ResultSet : IJournalResultSetViewModel
        {
            public object View { get; } = new object();
            public DataResultSetQueryArgs<JournalQueryItem> QueryArguements { get; set; }
            public event EventHandler<LoadAggreagtionArgs> LoadAggregation;
            public void Dispose() { }
        }

        /// <summary>
        /// A fake aggregate view whose Select raises OnAggregationResultSelected directly, standing
        /// in for a user picking a slice. The event must have a subscriber when Select runs, so
        /// Select may only be called after the controller's Run.
        /// </summary>
        private class Aggregate : IMainAggregateViewModel
        {
            public object View { get; } = new object();
            public event EventHandler Close;
            public void SetAggregateOptions(AggregateOptions req) { }
            public event EventHandler<AggregationResultSelectedArgs> OnAggregationResultSelected;
            public void Select(AggregationResultSelectedArgs e) { OnAggregationResultSelected(this, e); }
        }

        /// <summary>
        /// A query repository backed by a plain list; GetById returns null for an unknown id.
        /// </summary>
        private class Queries : List<JournalQueryItem>, IJournalQueryRepository
        {
            public event NotifyCollectionChangedEventHandler CollectionChanged;
            public event PropertyChangedEventHandler PropertyChanged;
            public void Refresh() { }
            public void Cleanup() { }
            public JournalQueryItem GetById(Guid queryId) { return Find(x => x.QueryId == queryId); }
            public IReadOnlyObservableCollection<IQueryItem> ActiveQueryItems { get { return null; } }
        }

        private class Regions : IRegionService
        {
            public IRegionManager PluginRegionManager { get; set; }
        }

        private class Instance : ICasinoConnectPluginInstance
        {
            public string Name { get { return "casino"; } }
            public Guid Id { get; } = Guid.NewGuid();
            public IServiceManager ServiceManager { get { return null; } }
            public T GetService<T>() { return default(T); }
            public PluginInstalledItem PluginInstalled { get { return null; } }
            public void Run() { }
            public void Stop() { }
            public void Goto() { }
        }

        [Fact]
        public void A_picked_aggregation_slice_queries_its_time_range_again()
        {
            var saved = new JournalQueryItem { QueryId = Guid.NewGuid(), QueryName = "saved" };
            var aggregate = new Aggregate();
            var events = new PluginInstanceEventAggregator();
            var manager = new RegionManager();
            manager.Regions.Add(new Region { Name = "CasinoConnectCoreRegion" });
            var controller = new JournalResultSetController(new ResultSet())
            {
                MainAggregate = aggregate,
                PluginInstanceEventAggregator = events,
                JournalQueryRepository = new Queries { saved },
                PluginInstance = new Instance(),
                RegionService = new Regions { PluginRegionManager = manager }
            };
            var published = new List<DataResultSetQueryArgs<JournalQueryItem>>();
            // Subscribing before Run means published collects every query the controller sends.
            events.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Subscribe(published.Add);
            controller.Run();

            var start = new DateTime(2020, 1, 2, 10, 0, 0);
            // The first slice covers 15 minutes from 10:00, with parameter a and no stored query.
            // The expected result is a range of 10:00 to 10:15 with no QueryItem.
            aggregate.Select(new AggregationResultSelectedArgs { DateTime = start, Range = TimeSpan.FromMinutes(15), QueryParameters = new List<string> { "a" } });
            // The second slice covers one hour and carries the saved query's id. The expected
            // result wraps the saved item, with a range ending at 11:00.
            aggregate.Select(new AggregationResultSelectedArgs { DateTime = start, Range = TimeSpan.FromHours(1), StoredQueryID = saved.QueryId, QueryParameters = new List<string>() });

            Assert.Equal(2, published.Count);
            Assert.Equal(start, published[0].Range.LowDate);
            Assert.Equal(start.AddMinutes(15), published[0].Range.HighDate);
            Assert.Equal(new[] { "a" }, published[0].QueryParams);
            Assert.Null(published[0].QueryItem);
            // A slice with no stored query is published with view type 0.
            Assert.Equal(0, published[0].ViewType);
            Assert.Same(saved, published[1].QueryItem.QueryItem);
            Assert.Equal(start.AddHours(1), published[1].Range.HighDate);
        }
    }
}
