/*
 * Shows the entity compare view by adding it to the plugin's core region in Run, and keeps the
 * region manager that Add returns. Stop looks up a core region through that stored manager rather
 * than through the plugin region manager. It removes the view only if that region contains it.
 * Stop therefore depends on Run having been called first.
 */
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare;
using Microsoft.Practices.Prism.Regions;
using System;
using System.Windows;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.EntityCompare
{
	/// <summary>
	///     The controller for loading the entity compare view.
	/// </summary>
	public class EntityCompareController : IEntityCompareController
    {
        private readonly IRegionService _regionService;
        private readonly IEntityCompareViewModel _entityCompareViewModel;
        /// <summary>
        /// This is set only by Run, and Stop relies on it being set.
        /// </summary>
        private IRegionManager _regionManager;


        private string _regionName = Guid.NewGuid().ToString();

        public EntityCompareController(
            IRegionService regionService,
            IEntityCompareViewModel entityCompareViewModel)
        {
            _regionService = regionService;
            _entityCompareViewModel = entityCompareViewModel;
        }


        /// <summary>
        ///     Runs the controller.
        /// </summary>
        public void Run()
        {
            _regionManager = _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(_entityCompareViewModel.View);
        }

        /// <summary>
        ///     Handles stopping the controller.
        /// </summary>
        public void Stop()
        {
            // The region lookup goes through the manager from Run, not through
            // PluginRegionManager.
            if (_regionManager.Regions["CasinoConnectCoreRegion"].Views.Contains(_entityCompareViewModel.View))
            {
                _regionManager.Regions["CasinoConnectCoreRegion"].Remove(_entityCompareViewModel.View);
            }
        }
    }
}
