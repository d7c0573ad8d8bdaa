namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Chip exchange tab holding the customer and administrator views.
    /// </summary>
    public interface IChipExchangeContainerViewModel : IViewModel, IHeaderedViewModel {
    }
}
