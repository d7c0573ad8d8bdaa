/*
 * Base for controllers that show a journal query result set in the shared
 * "CasinoConnectCoreRegion" and let the user drill into an aggregation of it. Run hooks the
 * aggregate and result-set events, adds the result view under a per-instance name with its own
 * scoped region manager, and brings the plugin forward. Stop undoes this and disposes the result
 * set. A derived class must set JournalQueryResult before Run or QueryArguements is used, and
 * ViewId before any aggregation result is selected. Choosing an aggregation result publishes a new
 * journal query for the chosen time slice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.QueryAggregation.Events;
using Desktop.Valnodex.Common.QueryAggregation.ViewModels;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers
{
    public abstract class ResultSetControllerBase : IResultSetControllerBase
    {
        protected IRegionManager LocalRegionManager;
        /// <summary>
        /// A fresh GUID for each instance keeps each controller's view name unique when several
        /// controllers share the core region.
        /// </summary>
        protected readonly string RegionName = Guid.NewGuid().ToString();
        private DataResultSetQueryArgs<JournalQueryItem> _queryArguements;
        protected int? ViewId { get; set; }
        public virtual void Run()
        {
            MainAggregate.Close += _mainAggregateViewModel_Close;
            MainAggregate.OnAggregationResultSelected += _mainAggregateViewModel_OnAggregationResultSelected;
            JournalQueryResult.LoadAggregation += ResultSetViewModelLoadAggregation;
            // Passing true creates a scoped region manager for the view. It is kept so that
            // AggregateRegion finds the aggregation region inside this view rather than in the
            // plugin-wide manager.
            LocalRegionManager = RegionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(JournalQueryResult.View, RegionName, true);

            Activate();
        }

        public virtual void Stop()
        {
            RegionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Remove(JournalQueryResult.View);
            MainAggregate.Close -= _mainAggregateViewModel_Close;
            MainAggregate.OnAggregationResultSelected -= _mainAggregateViewModel_OnAggregationResultSelected;
            JournalQueryResult.LoadAggregation -= ResultSetViewModelLoadAggregation;
            JournalQueryResult.Dispose();
        }

        [Dependency]
        public IMainAggregateViewModel MainAggregate { get; set; }
        [Dependency]
        public IPluginInstanceEventAggregator PluginInstanceEventAggregator { get; set; }
        [Dependency]
        public IJournalQueryRepository JournalQueryRepository { get; set; }
        [Dependency]
        public ICasinoConnectPluginInstance PluginInstance { get; set; }
        [Dependency]
        public IRegionService RegionService { get; set; }
        /// <summary>
        /// Valid only after Run has stored LocalRegionManager; before that, access throws
        /// NullReferenceException.
        /// </summary>
        public IRegion AggregateRegion
        {
            get { return LocalRegionManager.Regions[CasinoConnectRegionNames.CasinoConnectResultSetAggregationRegion]; }
        }

        public DataResultSetQueryArgs<JournalQueryItem> QueryArguements
        {
            get { return _queryArguements; }
            set
            {
                _queryArguements = value;
                // Forwards the value to the result set, so JournalQueryResult must already be
                // assigned.
                JournalQueryResult.QueryArguements = value;
            }
        }

        public void Activate()
        {
            PluginInstance.Goto();
            RegionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Activate(JournalQueryResult.View);
        }

        protected IJournalQueryResultSet JournalQueryResult { get; set; }
        
        private void ResultSetViewModelLoadAggregation(object sender, LoadAggreagtionArgs e)
        {
            // The aggregate view is added only once, but its options are applied on every request.
            if (!AggregateRegion.Views.Contains(MainAggregate.View))
            {
                AggregateRegion.Add(MainAggregate.View);
            }
            MainAggregate.SetAggregateOptions(e.Options);
        }      

        private void _mainAggregateViewModel_Close(object sender, EventArgs e)
        {
            if (AggregateRegion.Views.Contains(MainAggregate.View))
            {
                AggregateRegion.Remove(MainAggregate.View);
            }
        }

        void _mainAggregateViewModel_OnAggregationResultSelected(object sender, AggregationResultSelectedArgs e)
        {
            if (ViewId == null)
            {
                throw new Exception("ViewId is not set!!!!");
            }
            // The slice starts at the selected point and spans its range; for example, 10:00 with
            // a 15-minute range queries 10:00 to 10:15.
            var daterange = new DateRange
                {
                    LowDate = e.DateTime,
                    HighDate = e.DateTime.Add(e.Range)
                };

            // When the selected stored query id is found, the query's name, id and definition
            // travel with the new query; otherwise only the date range and parameters are
            // published. The cast requires QueryParameters to be an IList<string>.
            var storedQuery = JournalQueryRepository.FirstOrDefault(x => x.QueryId == e.StoredQueryID);
            if (storedQuery == null)
            {
                PluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(
                    new DataResultSetQueryArgs<JournalQueryItem>(daterange, (IList<string>)e.QueryParameters, ViewId.Value));
            }
            else
            {
                PluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Publish(
                    new DataResultSetQueryArgs<JournalQueryItem>(daterange, (IList<string>)e.QueryParameters,
                    new SavedQueryContainer<JournalQueryItem>(storedQuery.QueryName, storedQuery.QueryId, storedQuery), ViewId.Value));
            }
        }
    }
}
