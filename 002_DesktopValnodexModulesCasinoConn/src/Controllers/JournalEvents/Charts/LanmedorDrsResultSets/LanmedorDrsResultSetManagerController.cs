/*
 * Runs the LanmedorDRS query lifecycle on the plugin-instance aggregator. Run subscribes to query
 * and close events; NewQuery resolves, runs and records a result-set controller for each matching
 * query. QueryClose stops the controller whose arguments match the closed query, and Stop stops
 * all of them and then unsubscribes.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.LanmedorDrsResultSets;
using Desktop.Valnodex.Common.Events;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using System.Linq;
using System.Collections.Generic;
using System;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.LanmedorDrsResultSets
{
    /// <summary>
    /// Keeps one result-set controller per LanmedorDRS query and stops them when their query closes
    /// or this manager stops.
    /// </summary>
    public class LanmedorDrsResultSetManagerController : ResultManagerBaseController, ILanmedorDrsResultSetManagerController
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;

        /// <summary>
        /// Controllers currently running for open queries; NewQuery appends and StopSet removes.
        /// </summary>
        private List<ILanmedorDrsResultSetController> _runningViews = new List<ILanmedorDrsResultSetController>();

        public LanmedorDrsResultSetManagerController(IPluginInstanceEventAggregator pluginInstanceEventAggregator, IUnityContainer container, IEventAggregator eventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _container = container;
            _eventAggregator = eventAggregator;
        }

        protected override void NewQuery(DataResultSetQueryArgs<JournalQueryItem> newQuery)
        {
            // All managers receive every query event; only LanmedorDRS queries are handled here.
            if (newQuery.ViewType != (int)CasinoConnectViewEnum.LanmedorDrsView)
                return;

            // Whether each query gets a fresh controller depends on how the container registers
            // the interface.
            ILanmedorDrsResultSetController controller = _container.Resolve<ILanmedorDrsResultSetController>();
            controller.QueryArguements = newQuery;
            controller.Run();
            // Added after Run, so a controller whose Run throws is never tracked or stopped here.
            _runningViews.Add(controller);
        }

        private void QueryClose(DataResultSetQueryArgs<JournalQueryItem> args)
        {
            if (args == null)
                return;

            ILanmedorDrsResultSetController controller =
                _runningViews.FirstOrDefault(x => x.QueryArguements == args);
            if (controller != null)
                StopSet(controller);


        }

        /// <summary>
        /// Run the controller and monitor for any new queries
        /// </summary>
        public override void Run()
        {
            ViewTypeId = CasinoConnectViewEnum.LanmedorDrsView;

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
                .Subscribe(NewQuery);

            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>()
                .Subscribe(QueryClose);

            base.Run();
        }

        /// <summary>
        /// Stops the child before dropping it from the list; used both for a single closed query
        /// and for every entry on Stop.
        /// </summary>
        private void StopSet(ILanmedorDrsResultSetController controller)
        {
            controller.Stop();
            _runningViews.Remove(controller);
        }


        /// <summary>
        /// Stop the controller and stop monitoring for queries
        /// </summary>
        public override void Stop()
        {
            // Works on a copy because StopSet removes from _runningViews; with two running
            // controllers the copy keeps both, each call removes one, and _runningViews ends
            // empty.
            List<ILanmedorDrsResultSetController> copy = _runningViews.ToList();

            copy.ForEach(StopSet);
            copy.Clear();


            // Unsubscribe needs the same method groups that Run passed to Subscribe.
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
               .Unsubscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>()
               .Unsubscribe(QueryClose);

            base.Stop();
        }

    }
}
