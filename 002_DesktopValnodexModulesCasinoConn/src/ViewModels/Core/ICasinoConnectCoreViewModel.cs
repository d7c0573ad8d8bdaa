namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Core {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Core view model of a plugin instance; its header is the plugin name.
    /// </summary>
    public interface ICasinoConnectCoreViewModel : IViewModel, IHeaderedViewModel {
    }
}
