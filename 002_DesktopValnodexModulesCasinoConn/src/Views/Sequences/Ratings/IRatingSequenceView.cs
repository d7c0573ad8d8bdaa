namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Ratings {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Rating sequence of a casino entity.
    /// </summary>
    public interface IRatingSequenceView : IView {
    }
}
