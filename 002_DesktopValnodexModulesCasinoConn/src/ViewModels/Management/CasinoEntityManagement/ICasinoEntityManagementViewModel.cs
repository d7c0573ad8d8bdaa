namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Entity-management tab.
    /// </summary>
    public interface ICasinoEntityManagementViewModel : IViewModel, IHeaderedViewModel {
    }
}
