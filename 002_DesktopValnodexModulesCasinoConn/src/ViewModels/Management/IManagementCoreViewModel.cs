namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Configuration container of a plugin instance.
    /// </summary>
    public interface IManagementCoreViewModel : IViewModel, IHeaderedViewModel {
    }
}
