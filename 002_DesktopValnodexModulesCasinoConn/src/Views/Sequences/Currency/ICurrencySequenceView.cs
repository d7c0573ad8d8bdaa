namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Currency {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Currency sequence of a casino entity.
    /// </summary>
    public interface ICurrencySequenceView : IView {
    }
}
