/*
 * Adds the currency manager view to the main configuration region on Run. The region is found
 * through the region manager held by the region configuration service. Stop removes the view only
 * if it is present.
 */
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement.Currency;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement.Currency
{
    public class CurrencyManagerController : ICurrencyManagerController
    {
        private readonly IRegionConfigurationService _configurationService;
        private readonly ICurrencyManagerViewModel _currencyManagerViewModel;

        public CurrencyManagerController(IRegionConfigurationService configurationService, ICurrencyManagerViewModel currencyManagerViewModel)
        {
            _configurationService = configurationService;
            _currencyManagerViewModel = currencyManagerViewModel;
        }

        public void Run()
        {
            _configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Add(_currencyManagerViewModel.View);
        }

        public void Stop()
        {
            // Checking Views first makes Stop do nothing if Run never added the view or the view
            // was already removed.
            if (_configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Views.Contains(_currencyManagerViewModel.View))
            {
                _configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Remove(_currencyManagerViewModel.View);
            } 
        }
    }
}
