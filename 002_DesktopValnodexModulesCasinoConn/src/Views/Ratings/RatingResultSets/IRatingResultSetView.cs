namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.RatingResultSets {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of a rating result set.
    /// </summary>
    public interface IRatingResultSetView : IView {
    }
}
