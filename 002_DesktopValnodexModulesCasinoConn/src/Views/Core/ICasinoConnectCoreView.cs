namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Core {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Core view of a plugin instance; it holds the CasinoConnectCoreRegion.
    /// </summary>
    public interface ICasinoConnectCoreView : IView {
    }
}
