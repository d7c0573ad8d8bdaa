/*
 * Opens one result-set controller for each slot query and closes it again.
 * SlotResultSetsController tags its view model with the slot view ID. The manager subscribes to
 * the plugin instance's query and close events in Run, and it ignores queries for other view
 * types. For each slot query it resolves a result-set controller, hands it the query arguments,
 * runs it and tracks it in a list. A close event or Stop stops the matching tracked controllers
 * and drops them from the list. Stop then unsubscribes both handlers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Slots.SlotResultSets;
using MessagingClientV1_0 = Desktop.Valnodex.Common.CALVATRO_VALNODEX.MessageProcessors.Client.v1_0;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots.SlotResultSets
{
    /// <summary>
    /// Controller for handling SlotResultSets view and view model
    /// </summary>
    public class SlotResultSetsController : ResultSetControllerBase, ISlotResultSetsController
    {
        /// <summary>
        /// The slot view ID and the injected view model are the only settings this result set gets;
        /// the query arguments are assigned later by the manager.
        /// </summary>
        public SlotResultSetsController(ISlotResultSetsViewModel resultSetViewModel)
        {
            ViewId = (int)CasinoConnectViewEnum.SlotView;
            JournalQueryResult = resultSetViewModel;            
        }
    }

    /// <summary>
    /// Controller for handling SlotResultSetsManager view and view model
    /// </summary>
    public class SlotResultSetsManagerController : ResultManagerBaseController, ISlotResultSetsManagerController
    {
        #region readonly fields
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        private readonly IUnityContainer _container;
        private readonly IEventAggregator _eventAggregator;
        #endregion

        #region private fields
        /// <summary>
        /// Track which result set are open
        /// </summary>
        private List<ISlotResultSetsController> _runningViews = new List<ISlotResultSetsController>();
        #endregion

        #region contructor
        /// <summary>
        /// Default constructor
        /// </summary>
        public SlotResultSetsManagerController(IPluginInstanceEventAggregator pluginInstanceEventAggregator, IUnityContainer container, IEventAggregator eventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            _container = container;
            _eventAggregator = eventAggregator;
        }
        #endregion

        #region event handlers
        /// <summary>
        /// Every manager receives the same query event, so this check keeps only slot queries; for
        /// example, a query with ViewType TitoView returns here without creating anything.
        /// </summary>
        protected override void NewQuery(DataResultSetQueryArgs<JournalQueryItem> newQuery)
        {
            if (newQuery.ViewType != (int)CasinoConnectViewEnum.SlotView)
            {
                return;
            }
            
            var controller = _container.Resolve<ISlotResultSetsController>();
            // The arguments are assigned before Run so the controller starts with its query, and
            // QueryClose later uses them to find this controller.
            controller.QueryArguements = newQuery;
            controller.Run();
            _runningViews.Add(controller);
        }

        private void QueryClose(DataResultSetQueryArgs<JournalQueryItem> args)
        {
            if (args == null)
            {
                return;
            }

            //Get view controller to close
            var runningView = _runningViews.FirstOrDefault(x => x.QueryArguements == args);
            // The controller whose QueryArguements compare equal with == to the closed query is
            // stopped; if nothing matches, for example when the close belongs to another view
            // type, nothing happens.
            if (runningView != null)
            {
                StopSet(runningView);
            }
        }
        #endregion

        #region overrides
        public override void Run()
        {
            // Set before base.Run so the base controller already sees the slot view type when it
            // starts.
            ViewTypeId = CasinoConnectViewEnum.SlotView;

            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Subscribe(NewQuery);            
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>().Subscribe(QueryClose);

            base.Run();
        }

        /// <summary>
        /// Stops the controller first, then removes it from the tracked list; it is used both for
        /// single closes and for the full shutdown.
        /// </summary>
        private void StopSet(ISlotResultSetsController controller)
        {
            controller.Stop();
            _runningViews.Remove(controller);
        }

        public override void Stop()
        {
            // A copy is iterated because StopSet removes items from _runningViews, and removing
            // from the list being iterated would change it mid-loop.
            var views = _runningViews.ToList();
            views.ForEach(StopSet);
            // Only the copy is cleared here; by this point StopSet has already emptied
            // _runningViews.
            views.Clear();
            

            // Once unsubscribed, later query or close events no longer reach this manager; a new
            // Run subscribes again.
            _pluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Unsubscribe(NewQuery);
            _pluginInstanceEventAggregator.GetEvent<DataResultSetCloseEvent<JournalQueryItem>>().Unsubscribe( QueryClose);
            

            base.Stop();
        }
        #endregion
    }
}
