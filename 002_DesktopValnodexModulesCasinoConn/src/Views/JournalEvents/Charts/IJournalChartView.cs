namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// The summary chart screen.
    /// </summary>
    public interface IJournalChartView : IView {
    }
}
