namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.GlobalSettings {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Casino features and global settings tab.
    /// </summary>
    public interface ICasinoFeaturesViewModel : IViewModel, IHeaderedViewModel {
    }
}
