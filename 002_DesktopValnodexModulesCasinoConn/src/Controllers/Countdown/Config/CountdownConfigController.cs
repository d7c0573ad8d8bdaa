using Microsoft.Practices.Unity;
using System.Windows;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Config;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Config
{
	/// <summary>
	/// Adds the config view to the core region in Run. Stop removes it from the core region if it
	/// is there, so it tolerates never having been shown.
	/// </summary>
	public class CountdownConfigController : ICountdownConfigController
	{
        private readonly IRegionService _regionService;
        private readonly ICountdownConfigViewModel _countdownConfigViewModel;
        private readonly IUnityContainer _container;

        public CountdownConfigController(IRegionService regionService, ICountdownConfigViewModel countdownConfigViewModel, IUnityContainer container)
        {
            _regionService = regionService;
            _countdownConfigViewModel = countdownConfigViewModel;
            _container = container;
        }

        public void Run()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(_countdownConfigViewModel.View);
        }

        public void Stop()
        {
            if (_regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Views.Contains(_countdownConfigViewModel.View))
            {
                _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Remove(_countdownConfigViewModel.View);
            }
        }
	}
}
