namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.ActivePlayers {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Active players widget.
    /// </summary>
    public interface IActivePlayersView : IView {
    }
}
