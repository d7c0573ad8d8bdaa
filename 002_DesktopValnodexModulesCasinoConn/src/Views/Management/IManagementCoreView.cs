namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Management {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Configuration container; it holds the MainCasinoConnectConfigurationRegion.
    /// </summary>
    public interface IManagementCoreView : IView {
    }
}
