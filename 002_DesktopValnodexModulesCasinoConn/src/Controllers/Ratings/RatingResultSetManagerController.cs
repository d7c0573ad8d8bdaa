/*
 * Manages ratings result sets for the journal chart screen. Run records the ratings view type,
 * subscribes to the query and close events on the plugin-instance event aggregator and then runs
 * the base controller. Each ratings query yields a controller resolved from Unity, which is given
 * the query arguments, started and kept in _runningViews. A close event stops the kept controller
 * holding those same arguments, and Stop stops every kept controller before unsubscribing and
 * stopping the base.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents;
using Desktop.Valnodex.Common.Events;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using System.Linq;
using System.Collections.Generic;
using System;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Ratings
{
    public class RatingResultSetManagerController : ResultManagerBaseController, IRatingResultSetManagerController
    {
        #region members

        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;

        /// <summary>
        /// Only StopSet removes from this list, so a controller leaves it only after its Stop call
        /// returns.
        /// </summary>
        private List<IRatingResultSetController> _runningViews = new List<IRatingResultSetController>();

        #endregion


        #region constructor

        public RatingResultSetManagerController(IPluginInstanceEventAggregator pluginInstanceEventAggregator, IUnityContainer container, IEventAggregator eventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _container = container;
            _eventAggregator = eventAggregator;
        }
        #endregion

        #region methods
        protected override void NewQuery(DataResultSetQueryArgs<JournalQueryItem> newQuery)
        {
            // Non-ratings queries return at once; the argument is assumed non-null.
            if (newQuery.ViewType != (int)CasinoConnectViewEnum.RatingsView)
                return;

            IRatingResultSetController controller = _container.Resolve<IRatingResultSetController>();
            controller.QueryArguements = newQuery;
            controller.Run();
            // Add follows Run; if Run throws, the controller is not recorded.
            _runningViews.Add(controller);
        }

        private void QueryClose(DataResultSetQueryArgs<JournalQueryItem> args)
        {
            if (args == null)
                return;

            // Takes the first match by ==; a close for a query of another view type matches
            // nothing here.
            IRatingResultSetController controller =
                _runningViews.FirstOrDefault(x => x.QueryArguements == args);
            if (controller != null)
                StopSet(controller);


        }

        /// <summary>
        /// Run the controller and monitor for any new queries
        /// </summary>
        public override void Run()
        {
            ViewTypeId = CasinoConnectViewEnum.RatingsView;

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
                .Subscribe(NewQuery);

            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>()
                .Subscribe(QueryClose);

            base.Run();
        }

        private void StopSet(IRatingResultSetController controller)
        {
            controller.Stop();
            _runningViews.Remove(controller);
        }


        /// <summary>
        /// Stop the controller and stop monitoring for queries
        /// </summary>
        public override void Stop()
        {
            // A snapshot is needed because StopSet shrinks _runningViews; iterating the live list
            // while removing from it would fail.
            List<IRatingResultSetController> copy = _runningViews.ToList();

            copy.ForEach(StopSet);
            copy.Clear();


            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
               .Unsubscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>()
               .Unsubscribe(QueryClose);

            // The base stop runs after this manager's handlers are unsubscribed.
            base.Stop();
        }
        #endregion



    }
}
