namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.VisualComparison {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Charts per-day counts of the selected saved queries.
    /// </summary>
    public interface IJournalVisualComparisonViewModel : IViewModel {
    }
}
