/*
 * Gives CasinoConnect controllers shared access, by name, to the plugin's core and configuration
 * regions, and creates a helper bound to the plugin's event aggregator.
 */
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers
{
    public abstract class CasinoConnectControllerBase : FrameworkPluginControllerBase
    {
        private CasinoConnectControllerHelper _helper;

        /// <summary>
        /// _helper stays null until this override runs; it is then built from the current
        /// PluginEventAggregator.
        /// </summary>
        protected override void OnPluginEventAggregatorSet()
        {
            _helper = new CasinoConnectControllerHelper(PluginEventAggregator);
        }

        protected IRegion PluginCoreRegion
        {
            get { return RegionManager.Regions["PluginCoreRegion"]; }
        }
        protected IRegion PluginConfigurationRegion
        {
            get { return RegionManager.Regions["MainConfigurationRegion"]; }
        }
    }

    /// <summary>
    /// Only stores the aggregator it is given.
    /// </summary>
    public class CasinoConnectControllerHelper
    {
        private readonly IPluginInstanceEventAggregator m_pluginInstanceEventAggregator;


        public CasinoConnectControllerHelper(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            m_pluginInstanceEventAggregator = pluginInstanceEventAggregator;
        }
    }
}
