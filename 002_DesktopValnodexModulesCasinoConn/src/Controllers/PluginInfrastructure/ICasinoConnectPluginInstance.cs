namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// A running Casino Connect plugin instance.
    /// </summary>
    public interface ICasinoConnectPluginInstance : IPluginInstance {
        /// <summary>
        /// Brings the plugin's core view to the front.
        /// </summary>
        void Goto();
    }
}
