namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Hosts the statistics tabs.
    /// </summary>
    public interface IJournalStatisticsView : IView {
    }
}
