namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Administrator {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Administrator (cage) side of the chip exchange.
    /// </summary>
    public interface IChipExchangeAdminViewModel : IViewModel, IHeaderedViewModel {
    }
}
