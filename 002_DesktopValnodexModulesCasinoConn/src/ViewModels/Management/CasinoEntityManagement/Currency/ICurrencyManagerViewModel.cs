namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement.Currency {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Currency manager tab.
    /// </summary>
    public interface ICurrencyManagerViewModel : IViewModel, IHeaderedViewModel {
    }
}
