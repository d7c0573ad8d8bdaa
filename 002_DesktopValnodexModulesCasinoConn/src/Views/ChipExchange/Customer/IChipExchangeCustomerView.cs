namespace Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Customer {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Customer (table) side of the chip exchange.
    /// </summary>
    public interface IChipExchangeCustomerView : IView {
    }
}
