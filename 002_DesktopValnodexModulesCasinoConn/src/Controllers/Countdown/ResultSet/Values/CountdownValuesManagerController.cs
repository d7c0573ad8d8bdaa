/*
 * Tracks one result-set controller for each open countdown values query, following the same
 * pattern as the messages manager but filtered on the values view id. Queries arrive through the
 * plugin instance's DataResultSetQueryEvent, or through the base class when a matching
 * history-query event is turned into arguments. Each accepted query resolves a fresh controller,
 * hands it the arguments, runs it and records it. A close event stops whichever recorded
 * controller holds matching arguments. Stop shuts down every recorded controller before
 * unsubscribing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.ResultSet.Values;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.ResultSet.Values
{
    public class CountdownValuesManagerController : ResultManagerBaseController, ICountdownValuesManagerController
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;

        private List<ICountdownValuesController> _runningViews = new List<ICountdownValuesController>();

        public CountdownValuesManagerController(IPluginInstanceEventAggregator pluginInstanceEventAggregator, IUnityContainer container, IEventAggregator eventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _container = container;
            _eventAggregator = eventAggregator;
        }

        protected override void NewQuery(DataResultSetQueryArgs<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem> newQuery)
        {
            // Queries meant for any other view type are dropped here, so several managers can
            // listen to the same event.
            if (newQuery.ViewType != (int)CasinoConnectViewEnum.CountDownValuesView)
                return;

            var t = _container.Resolve<ICountdownValuesController>();
            t.QueryArguements = newQuery;
            t.Run();
            _runningViews.Add(t);
        }

        private void QueryClose(DataResultSetQueryArgs<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem> args)
        {
            if (args == null)
                return;
            // Matching uses == on the arguments. Close arguments that match no running view, or
            // that are null, are ignored.
            var t = _runningViews.FirstOrDefault(x => x.QueryArguements == args);

            if (t != null)
                StopSet(t);
        }

        public override void Run()
        {
            // The base handler compares incoming history events to ViewTypeId, so it is assigned
            // before base.Run subscribes.
            ViewTypeId = CasinoConnectViewEnum.CountDownValuesView;
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem>>().Subscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem>>().Subscribe(QueryClose);
            base.Run();
        }

        /// <summary>
        /// Stops a single view and forgets it; this is shared by the close-event path and by Stop.
        /// </summary>
        private void StopSet(ICountdownValuesController controller)
        {
            controller.Stop();
            _runningViews.Remove(controller);
        }

        public override void Stop()
        {
            // A snapshot is iterated because StopSet removes each entry from _runningViews during
            // the loop.
            var t = _runningViews.ToList();
            t.ForEach(StopSet);
            t.Clear();
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem>>().Unsubscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalQueryItem>>().Unsubscribe(QueryClose);
            base.Stop();
        }
    }
}
