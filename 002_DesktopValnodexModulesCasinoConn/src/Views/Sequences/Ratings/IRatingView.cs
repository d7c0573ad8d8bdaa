namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Ratings {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// One rating in a sequence journal.
    /// </summary>
    public interface IRatingView : IView {
    }
}
