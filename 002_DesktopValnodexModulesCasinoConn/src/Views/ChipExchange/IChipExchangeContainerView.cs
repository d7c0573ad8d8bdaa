namespace Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Chip exchange tab; it holds the CasinoConnectChipExchangeContainerRegion.
    /// </summary>
    public interface IChipExchangeContainerView : IView, IActiveAware {
    }
}
