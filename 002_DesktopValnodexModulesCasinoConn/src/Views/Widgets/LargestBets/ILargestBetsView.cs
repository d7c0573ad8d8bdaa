namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.LargestBets {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Largest bets widget.
    /// </summary>
    public interface ILargestBetsView : IView, IActiveAware {
    }
}
