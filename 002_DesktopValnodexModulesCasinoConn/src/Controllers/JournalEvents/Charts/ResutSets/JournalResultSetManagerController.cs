/*
 * Opens a journal result-set view for each journal query published on the plugin-instance event
 * aggregator, and closes it when a matching close event arrives. Run subscribes both handlers
 * before calling the base Run. Stop stops every open view and then unsubscribes. Each view is
 * resolved from the Unity container, given its query arguments, started, and kept in a list that
 * the handlers and Stop share. Queries for any other view type are ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts.ResutSets
{
    public class JournalResultSetManagerController : ResultManagerBaseController, IJournalResultSetManagerController
    {
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// Holds the views that NewQuery started and that have not yet been stopped. StopSet stops
        /// a view and takes it out of this list, whether it is called from QueryClose or from Stop.
        /// </summary>
        private List<IJournalResultSetController> _runningViews = new List<IJournalResultSetController>();

        public JournalResultSetManagerController(IPluginInstanceEventAggregator pluginInstanceEventAggregator, IUnityContainer container, IEventAggregator eventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _container = container;
            _eventAggregator = eventAggregator;
        }

        protected override void NewQuery(DataResultSetQueryArgs<JournalQueryItem> newQuery)
        {
            // Only queries tagged with the journal view type create a view here. Any other type
            // returns without changing anything.
            if (newQuery.ViewType != (int)CasinoConnectViewEnum.JournalView)
            {
                return;
            }

            IJournalResultSetController newDetailView = _container.Resolve<IJournalResultSetController>();

            // The arguments are set before Run, so the view starts with its query. The same object
            // is later the key that QueryClose looks for.
            newDetailView.QueryArguements = newQuery;
            newDetailView.Run();
            _runningViews.Add(newDetailView);
        }

        private void QueryClose(DataResultSetQueryArgs<JournalQueryItem> args)
        {
            if (args == null)
            {
                return;
            }

            // This compares with ==. The close event must carry the arguments that opened the
            // view, or arguments equal to them under that operator. If no view matches, nothing is
            // stopped.
            var view = _runningViews.FirstOrDefault(x => x.QueryArguements == args);
            if (view != null)
            {
                StopSet(view);
            }
        }

        public override void Run()
        {
            this.ViewTypeId = CasinoConnectViewEnum.JournalView;
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Subscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>().Subscribe(QueryClose);
            base.Run();
        }

        private void StopSet(IJournalResultSetController controller)
        {
            controller.Stop();
            _runningViews.Remove(controller);
        }

        public override void Stop()
        {
            // StopSet removes each controller from _runningViews, so the loop runs over a copy.
            // Removing items from the list while enumerating it would throw. Clear empties only
            // the copy.
            var toClose = _runningViews.ToList();
            toClose.ForEach(StopSet);
            toClose.Clear();

            // The subscriptions are removed only after all views are stopped, so no new view can
            // be left behind by Stop.
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Unsubscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>().Unsubscribe(QueryClose);
            base.Stop();
        }
    }
}
