/*
 * Puts the chip exchange container view into the plugin's core region, then adds the customer and
 * admin views to a region nested inside that container. Stop takes them out again. It removes the
 * child views first and the container last. Run must come before Stop, because Stop reaches the
 * nested region through the region manager that Run stores. Each removal is guarded, so calling
 * Stop when a view is already gone does not try to remove it again.
 */
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Administrator;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Customer;
using Microsoft.Practices.Prism.Regions;
using System;
using System.Windows;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.ChipExchange
{
	/// <summary>
	///     Controller class for the chip exchange view.
	/// </summary>
	public class ChipExchangeController : IChipExchangeController
    {
        private readonly IRegionService _regionService;

        private readonly IChipExchangeContainerViewModel _chipExchangeContainerViewModel;
        private readonly IChipExchangeCustomerViewModel _chipExchangeCustomerViewModel;
        private readonly IChipExchangeAdminViewModel _chipExchangeAdminViewModel;
        /// <summary>
        /// Holds the region manager returned when the container view is added in Run. Stop finds
        /// the nested container region through it, so it is only set once Run has been called.
        /// </summary>
        private IRegionManager _chipExchangeContainerRegion;

        private string _regionName = Guid.NewGuid().ToString();

        public ChipExchangeController(
            IRegionService regionService,
            IChipExchangeContainerViewModel chipExchangeContainerViewModel,
            IChipExchangeCustomerViewModel chipExchangeCustomerViewModel,
            IChipExchangeAdminViewModel chipExchangeAdminViewModel)
        {
            _regionService = regionService;

            _chipExchangeContainerViewModel = chipExchangeContainerViewModel;
            _chipExchangeCustomerViewModel = chipExchangeCustomerViewModel;
            _chipExchangeAdminViewModel = chipExchangeAdminViewModel;
        }

        public void Run()
        {
            // The container view has to be in the core region before its nested region can be
            // reached through the returned manager.
            _chipExchangeContainerRegion = _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(_chipExchangeContainerViewModel.View);

            // The customer and admin views share one nested region and are added in this order.
            _chipExchangeContainerRegion.Regions["CasinoConnectChipExchangeContainerRegion"].Add(_chipExchangeCustomerViewModel.View);
            _chipExchangeContainerRegion.Regions["CasinoConnectChipExchangeContainerRegion"].Add(_chipExchangeAdminViewModel.View);
        }

        public void Stop()
        {
            // Each child removal first checks Contains, so a view that is no longer in the region
            // is skipped instead of removed.
            if (_chipExchangeContainerRegion.Regions["CasinoConnectChipExchangeContainerRegion"].Views.Contains(_chipExchangeCustomerViewModel.View))
            {
                _chipExchangeContainerRegion.Regions["CasinoConnectChipExchangeContainerRegion"].Remove(_chipExchangeCustomerViewModel.View);
            }
            if (_chipExchangeContainerRegion.Regions["CasinoConnectChipExchangeContainerRegion"].Views.Contains(_chipExchangeAdminViewModel.View))
            {
                _chipExchangeContainerRegion.Regions["CasinoConnectChipExchangeContainerRegion"].Remove(_chipExchangeAdminViewModel.View);
            }

            // The container leaves the core region only after its child views are out of its
            // nested region.
            IRegion coreRegion = _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"];
            if (coreRegion.Views.Contains(_chipExchangeContainerViewModel.View))
            {
                coreRegion.Remove(_chipExchangeContainerViewModel.View);
            }

            _chipExchangeContainerRegion.Regions.ContainsRegionWithName(_regionName);
        }
    }
}
