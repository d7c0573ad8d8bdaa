namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Slots {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Slot journal message sequence of a casino entity.
    /// </summary>
    public interface ISlotsSequenceView : IView {
    }
}
