/*
 * Starts and stops the countdown screen as two child controllers. Run starts the trend controller
 * and then the config controller, and each adds its own view to the core region. Stop calls them
 * in the same order, not in reverse.
 */
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Config;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown.Trends;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Config;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Countdown
{
	public class CountdownController : ICountdownController
	{
        private readonly ICountdownTrendController _countdownTrendController;
        private readonly ICountdownConfigController _countdownConfigController;

        public CountdownController(ICountdownTrendController countdownTrendController, ICountdownConfigController countdownConfigController)
        {
            _countdownTrendController = countdownTrendController;
            _countdownConfigController = countdownConfigController;
        }

        public void Run()
        {
            // This order decides the order in which the two views are added to the core region.
            _countdownTrendController.Run();
            _countdownConfigController.Run();
        }

        public void Stop()
        {
            _countdownTrendController.Stop();
            _countdownConfigController.Stop();
        }
	}
}
