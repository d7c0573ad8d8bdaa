namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Countdown {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Countdown sequence of a table.
    /// </summary>
    public interface ICountdownSequenceView : IView {
    }
}
