/*
 * Starts a currency summary result-set controller for each matching journal query and stops it
 * when that query closes. Run sets the view type and subscribes NewQuery and QueryClose to the
 * plugin-instance event aggregator. Every query event reaches NewQuery, which keeps only currency
 * summary queries, resolves a controller from the Unity container, runs it and records it in
 * _runningViews. QueryClose finds the recorded controller whose arguments match the closed query
 * and stops it, and Stop stops every recorded controller before unsubscribing both handlers.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents;
using Desktop.Valnodex.Common.Events;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using System.Linq;
using System.Collections.Generic;
using System;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter.CurrencyResultSets
{
    public class CurrencyResultSetManagerController : ResultManagerBaseController, ICurrencyResultSetManagerController
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;

        /// <summary>
        /// Controllers started by this manager and not yet stopped; NewQuery adds to this list and
        /// StopSet is the only place that removes from it.
        /// </summary>
        private List<ICurrencyResultSetController> _runningViews = new List<ICurrencyResultSetController>();

        public CurrencyResultSetManagerController(IPluginInstanceEventAggregator pluginInstanceEventAggregator, IUnityContainer container, IEventAggregator eventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _container = container;
            _eventAggregator = eventAggregator;
        }
        protected override void NewQuery(DataResultSetQueryArgs<JournalQueryItem> newQuery)
        {
            // Expects a non-null query, since ViewType is read without a check; queries for any
            // other view are ignored.
            if (newQuery.ViewType != (int)CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.CurrencySummaryView)
                return;

            ICurrencyResultSetController controller = _container.Resolve<ICurrencyResultSetController>();
            controller.QueryArguements = newQuery;
            controller.Run();
            // Recorded only after Run returns, so a controller whose Run throws is not tracked.
            _runningViews.Add(controller);
        }

        private void QueryClose(DataResultSetQueryArgs<JournalQueryItem> args)
        {
            if (args == null)
                return;

            ICurrencyResultSetController controller =
                _runningViews.FirstOrDefault(x => x.QueryArguements == args);
            if (controller != null)
                StopSet(controller);


        }

        /// <summary>
        /// Run the controller and monitor for any new queries
        /// </summary>
        public override void Run()
        {
            ViewTypeId = CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.CasinoConnectViewEnum.CurrencySummaryView;

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
                .Subscribe(NewQuery);

            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>()
                .Subscribe(QueryClose);

            base.Run();
        }

        private void StopSet(ICurrencyResultSetController controller)
        {
            controller.Stop();
            _runningViews.Remove(controller);
        }


        /// <summary>
        /// Stop the controller and stop monitoring for queries
        /// </summary>
        public override void Stop()
        {
            // Iterates a copy because StopSet removes from _runningViews and a list cannot change
            // while it is enumerated; with three running, the copy holds three and _runningViews
            // ends empty.
            List<ICurrencyResultSetController> copy = _runningViews.ToList();

            copy.ForEach(StopSet);
            copy.Clear();


            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
               .Unsubscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>()
               .Unsubscribe(QueryClose);

            base.Stop();
        }

    }
}
