namespace Desktop.Valnodex.Common.Controllers
{
    /// <summary>
    /// A plugin instance that can also be navigated to through Goto.
    /// </summary>
    public interface INavigatablePluginInstance : IPluginInstance, IController
    {
        /// <summary>
        /// Starts the navigation of the Controller.
        /// </summary>
        void Goto();
    }
}
