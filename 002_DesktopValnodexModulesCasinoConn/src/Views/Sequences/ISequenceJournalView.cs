namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Journal sequence of a casino entity; each item shows its own view.
    /// </summary>
    public interface ISequenceJournalView : IView {
    }
}
