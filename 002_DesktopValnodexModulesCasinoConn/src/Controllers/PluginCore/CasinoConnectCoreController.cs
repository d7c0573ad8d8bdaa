/*
 * Places the plugin's core view in its own scoped region and starts the feature controllers that
 * the plugin instance settings turn on. The constructor stores its dependencies and gives the
 * region service the injected region manager. Run adds the view, hands the region service the
 * scoped manager, starts the chart and query builder controllers, then starts each feature whose
 * numeric setting is exactly 1. Stop stops and clears every controller that was started, removes
 * the view, clears the region managers and releases the strong reference. Run must come before
 * Stop and Activate, since only Run adds the view to the region.
 */
using System;
using System.Collections.Concurrent;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.ErrorControl.ViewModels;
using Desktop.Valnodex.Controls.Widgets.ViewModels;
using CALVATRO.VALNODEX.ServiceTypes.Context;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Application.Login.v1_0.CommunicationTokens;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.Devices;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.Views;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Vault;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.ChipExchange;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.CurrencyCounter;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.EntityCompare;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.QueryBuilder;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Slots;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Core;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Slots;
using MessagingClientV1_0 = Desktop.Valnodex.Common.CALVATRO_VALNODEX.MessageProcessors.Client.v1_0;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore
{
    /// <summary>
    /// Main casino connect controller to instantiate required controllers for activity
    /// </summary>
    public class CasinoConnectCoreController : CasinoConnectControllerBase, ICasinoConnectCoreController
    {
        #region private fields
        /// <summary>
        /// Region manager instance specifically scoped to this controller instance
        /// </summary>
        private IRegionManager m_scopedRegionManager;
        /// <summary>
        /// Key name for the scoped region manager 
        /// </summary>
        private readonly string m_scopedRegionName = Guid.NewGuid().ToString();

        /// <summary>
        /// Unity container instance
        /// </summary>
        private readonly IUnityContainer m_container;

        /// <summary>
        /// Its PluginRegionManager is set to the injected manager in the constructor, to the scoped
        /// manager in Run and to null in Stop.
        /// </summary>
        private IRegionService m_regionService;

        /// <summary>
        /// Its View is the one element that Activate, Run and Stop place in, activate in and remove
        /// from the plugin core region.
        /// </summary>
        private readonly ICasinoConnectCoreViewModel _casinoConnectCoreViewModel;

        /// <summary>
        /// Read only in Run; a feature starts only when GetNumeric for its module name returns
        /// exactly 1, so 0 or 2 both leave it off.
        /// </summary>
        private readonly IPluginInstanceSettingsContainer _pluginInstanceSettingsContainer;

        /// <summary>
        /// Journal and Ratings share this one controller; the null checks in Run create at most
        /// one, which depends on Stop setting it back to null.
        /// </summary>
        private IJournalEventController _journalEventController;

        /// <summary>
        /// Each feature field below stays null unless Run started it, and Stop sets it back to
        /// null; null means "not running".
        /// </summary>
        private IChipExchangeController _chipExchangeController;

        private ICountdownController _countdownController;

        private IEntityCompareController _entityCompareController;

        private ICurrencyCounterController _currencyCounterController;

        private IJournalQueryBuilderController _journalQueryBuilderController;

        private IJournalChartController _journalChartController;

        private ISlotController _slotController;

        private ITitoController _titoController;

        #endregion

        #region constructors
        /// <summary>
        /// Main casino connect constructor
        /// </summary>
        public CasinoConnectCoreController( IRegionManager regionManager, IUnityContainer container,  IRegionService regionService, ICasinoConnectCoreViewModel casinoConnectCoreViewModel, IPluginInstanceSettingsContainer pluginInstanceSettingsContainer)
        {
            m_regionService = regionService;
            _casinoConnectCoreViewModel = casinoConnectCoreViewModel;
            _pluginInstanceSettingsContainer = pluginInstanceSettingsContainer;
            m_container = container;

            // Until Run replaces it with the scoped manager, the region service hands out the
            // region manager injected here.
            regionService.PluginRegionManager = regionManager;
        }
        #endregion

        #region public methods
        /// <summary>
        /// Activate this plugin module
        /// </summary>
        public void Activate()
        {
            //Activate the started plugin core region
            PluginCoreRegion.Activate(_casinoConnectCoreViewModel.View);
        }
        #endregion

        #region overrides
        /// <summary>
        /// Order matters: the strong reference comes first, then the view and its scoped region
        /// manager, then the controllers. Passing true to Add makes Prism create a new region
        /// manager scope for the view under the per-instance GUID name and return it.
        /// </summary>
        public override void Run()
        {
            //Create long term strong refeence to module
            base.KeepStrongReference();

            //Create scoped region manager(create new and add to region)
            m_scopedRegionManager = PluginCoreRegion.Add(_casinoConnectCoreViewModel.View, m_scopedRegionName, true);
            // Set before any controller is resolved or run, so the region service already returns
            // the scoped manager while they start.
            m_regionService.PluginRegionManager = m_scopedRegionManager;

            //Start chart controller
            _journalChartController = m_container.Resolve<IJournalChartController>();
            // The chart and query builder controllers start on every Run, whatever the settings
            // say.
            _journalChartController.Run();

            //Start query builder to build
            _journalQueryBuilderController = m_container.Resolve<IJournalQueryBuilderController>();
            _journalQueryBuilderController.Run();

            //Only start events if the modules are loaded
            if (_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Journal.ToString()) == 1)
            {
                // Journal and Ratings share one journal event controller. The null check makes sure
                // it is created and run only once when both settings are 1.
                if (_journalEventController == null)
                {
                    _journalEventController = m_container.Resolve<IJournalEventController>();
                    _journalEventController.Run();
                }
                // Entity compare depends only on the Journal setting, not on the Ratings setting.
                _entityCompareController = m_container.Resolve<IEntityCompareController>();
                _entityCompareController.Run();
            }

            // Example: Journal=1 and Ratings=1 give one journal event controller plus entity
            // compare; Journal=0 and Ratings=1 give the journal event controller with no entity
            // compare.
            if (_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Ratings.ToString()) == 1)
            {
                // If Journal already created the journal event controller, this block does nothing.
                if (_journalEventController == null)
                {
                    _journalEventController = m_container.Resolve<IJournalEventController>();
                    _journalEventController.Run();
                }
            }

            // Chip exchange, countdown, currency counter, slots and Tito all follow the same
            // pattern: resolve and run only when their setting is 1.
            if (_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.ChipExchange.ToString()) == 1)
            {
                _chipExchangeController = m_container.Resolve<IChipExchangeController>();
                _chipExchangeController.Run();
            }

            if (_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Countdown.ToString()) == 1)
            {
                _countdownController = m_container.Resolve<ICountdownController>();
                _countdownController.Run();
            }

            if (_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.CurrencyCounter.ToString()) == 1)
            {
                _currencyCounterController = m_container.Resolve<ICurrencyCounterController>();
                _currencyCounterController.Run();
            }

            if (_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Slots.ToString()) == 1)
            {
                _slotController = m_container.Resolve<ISlotController>();
                _slotController.Run();
            }

            if (_pluginInstanceSettingsContainer.GetNumeric(CasinoModuleEnum.Tito.ToString()) == 1)
            {
                _titoController = m_container.Resolve<ITitoController>();
                _titoController.Run();
            }
        }


        /// <summary>
        /// Each controller is stopped only if Run created it, so features that were switched off
        /// are skipped. Nulling each field lets a later Run create fresh controllers; without that,
        /// the journal null check would skip starting a new journal event controller.
        /// </summary>
        public override void Stop()
        {
            if (_journalEventController != null)
            {
                _journalEventController.Stop();
                _journalEventController = null;
            }

            if (_chipExchangeController != null)
            {
                _chipExchangeController.Stop();
                _chipExchangeController = null;
            }

            if (_countdownController != null)
            {
                _countdownController.Stop();
                _countdownController = null;
            }

            if (_entityCompareController != null)
            { 
                _entityCompareController.Stop();
                _entityCompareController = null;
            }

            if (_currencyCounterController != null)
            {
                _currencyCounterController.Stop();
                _currencyCounterController = null;
            }

            if (_journalQueryBuilderController != null)
            {
                _journalQueryBuilderController.Stop();
                _journalQueryBuilderController = null;
            }

            if (_journalChartController != null)
            {
                _journalChartController.Stop();
                _journalChartController = null;
            }

            if (_slotController != null)
            {
                _slotController.Stop();
                _slotController = null;
            }

            if (_titoController != null)
            {
                _titoController.Stop();
                _titoController = null;
            }

            //Remove view
            if (PluginCoreRegion.Views.Contains(_casinoConnectCoreViewModel.View))
            {
                // The view is removed only if it is still in the region, so Stop called twice, or
                // without Run, does not try to remove an absent view.
                PluginCoreRegion.Remove(_casinoConnectCoreViewModel.View);
            }
            
            m_scopedRegionManager = null;
            // After Stop the region service holds null, not the region manager first given in the
            // constructor.
            m_regionService.PluginRegionManager = null;
            
            //Cleanup long term strong reference
            base.ReleaseStrongReference();
        }
        #endregion

    }
}
