namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.ActivePlayers {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Active players widget.
    /// </summary>
    public interface IActivePlayersView : IView, IActiveAware {
    }
}
