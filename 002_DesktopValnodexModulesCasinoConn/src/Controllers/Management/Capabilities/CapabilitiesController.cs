/*
 * Puts the capability editor view into the main CasinoConnect configuration region on Run and
 * takes it out on Stop. Stop checks the region's Views first, so calling Stop without a prior Run
 * does not attempt a removal.
 */
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor;
using System.Linq;
using Desktop.Valnodex.Common.Services;
using Microsoft.Practices.Unity;

using System.Windows;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Entities.Converted;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor.Implementation;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Capabilitites.Casino.CasinoConnect;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Capabilities.Modules;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Capabilities
{
    public class CapabilitiesController : ICapabilitiesController
    {
        private readonly ICapabilitiesViewModel _viewModel;
        private readonly IRegionConfigurationService _configurationService;
        private readonly IUnityContainer _container;

        public CapabilitiesController(ICapabilitiesViewModel viewModel, IRegionConfigurationService configurationService,
            IUnityContainer container)
        {
            _viewModel = viewModel;
            _configurationService = configurationService;
            _container = container;
        }

        public void Run()
        {
            _configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Add(_viewModel.View);
        }

        public void Stop()
        {
            // The region is looked up by name on each access; Contains guards the Remove so a view
            // that is absent is left alone.
            if (_configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Views.Contains(_viewModel.View))
            {
                _configurationService.PluginRegionManager.Regions["MainCasinoConnectConfigurationRegion"].Remove(_viewModel.View);
            }
        }
    }
}
