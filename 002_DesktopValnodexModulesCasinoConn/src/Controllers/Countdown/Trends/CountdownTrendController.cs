/*
 * Adds the countdown trend view to the plugin's core region in Run and removes it in Stop. Unlike
 * the config controller, Stop removes the view without first checking that the region contains it.
 * CountdownController starts this controller before the config one.
 */
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Trends;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Trends
{
    public class CountdownTrendController : ICountdownTrendController
    {
        private readonly IRegionService _regionService;
        private readonly ICountdownTrendViewModel _countdownTrendViewModel;

        public CountdownTrendController(IRegionService regionService, ICountdownTrendViewModel countdownTrendViewModel)
        {
            _regionService = regionService;
            _countdownTrendViewModel = countdownTrendViewModel;
        }

        public void Run()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Add(_countdownTrendViewModel.View);
        }

        public void Stop()
        {
            _regionService.PluginRegionManager.Regions["CasinoConnectCoreRegion"].Remove(_countdownTrendViewModel.View);
        }
    }
}
