namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.VisualComparison {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// The visual comparison chart.
    /// </summary>
    public interface IJournalVisualComparisonView : IView {
    }
}
