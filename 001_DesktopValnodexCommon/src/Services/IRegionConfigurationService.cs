using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Contains a property which allows interested third parties
    /// to register their view models before the remote 
    /// service is started by the container.
    /// <para></para>
    /// Of major note: is that the plugin must return a trivial
    /// instance of the object in the Controller.ctor, such that
    /// the plugin may scavenge the container used to create the 
    /// Controller.
    /// <para></para>
    /// Afterwards, get the RegionManager, call pass the IRegionManager
    /// by calling Controller.GetService{IRegionConfigurationService}().PluginRegionManager = RegionManager
    /// in the ControllerStartupDelegate.
    /// </summary>
    public interface IRegionConfigurationService
    {
        /// <summary>
        /// Set by the plugin during startup so that views can be placed into its regions.
        /// </summary>
        IRegionManager PluginRegionManager { get; set; }
    }
}
