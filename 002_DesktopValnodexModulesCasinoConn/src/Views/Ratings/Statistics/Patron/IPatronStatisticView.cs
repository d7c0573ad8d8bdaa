namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Patron {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of the patron statistics.
    /// </summary>
    public interface IPatronStatisticView : IView {
    }
}
