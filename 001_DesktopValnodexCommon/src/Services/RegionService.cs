/*
 * Holds a settable Prism region manager exposed as PluginRegionManager.
 */
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Services
{
    public class RegionService : IRegionService
    {
        public IRegionManager PluginRegionManager { get; set; }

    }
}
