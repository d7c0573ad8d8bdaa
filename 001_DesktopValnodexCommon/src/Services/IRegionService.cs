using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Contains a property which allows interested third parties
    /// to set the RegionManager for use during the async operation.
    /// Under a Prism application, each Plugin is registered with a 
    /// scoped container(child) containing the plugin and all its 
    /// dependency registrations, plus more if the plugin author
    /// so chooses.
    /// <para></para>
    /// Since the container is scoped, it needs to be scavenged after
    /// its instantiated so the third party can name and resolve
    /// its constituent dependencies while abstracting namespace knowledge
    /// of the contained entities. Afterwards, call Controller.GetService{IRegionService}().PluginRegionManager = RegionManager
    /// using the IRegionManager, (using a child Region) passing it to the third party 
    /// code using the callback method specified in the method before.
    /// </summary>
    public interface IRegionService
    {
        /// <summary>
        /// Holds the region manager of the plugin's own scoped container for use during async work.
        /// </summary>
        IRegionManager PluginRegionManager { get; set; }
    }
}
