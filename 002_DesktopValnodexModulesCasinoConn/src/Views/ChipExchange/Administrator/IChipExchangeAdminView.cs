namespace Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Administrator {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Administrator (cage) side of the chip exchange.
    /// </summary>
    public interface IChipExchangeAdminView : IView {
    }
}
