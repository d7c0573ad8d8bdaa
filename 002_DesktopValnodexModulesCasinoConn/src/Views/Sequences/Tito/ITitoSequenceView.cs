namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Tito {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// TITO record sequence of a casino entity.
    /// </summary>
    public interface ITitoSequenceView : IView {
    }
}
