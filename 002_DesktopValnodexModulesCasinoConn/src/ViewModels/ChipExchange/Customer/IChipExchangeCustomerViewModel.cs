namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Customer {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Customer (table) side of the chip exchange.
    /// </summary>
    public interface IChipExchangeCustomerViewModel : IViewModel, IHeaderedViewModel {
    }
}
