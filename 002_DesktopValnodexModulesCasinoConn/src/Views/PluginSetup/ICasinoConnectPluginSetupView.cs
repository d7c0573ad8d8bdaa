namespace Desktop.Valnodex.Modules.CasinoConnect.Views.PluginSetup {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Setup view of the Casino Connect plugin.
    /// </summary>
    public interface ICasinoConnectPluginSetupView : IView {
    }
}
