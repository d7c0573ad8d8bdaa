/*
 * Holds a settable Prism region manager for plugin regions, shared through
 * IRegionConfigurationService.
 */
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Services
{
    public class RegionConfigurationService : IRegionConfigurationService
    {
        public IRegionManager PluginRegionManager { get; set; }
    }
}
