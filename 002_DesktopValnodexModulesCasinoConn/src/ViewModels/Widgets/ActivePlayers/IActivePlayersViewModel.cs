namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.ActivePlayers {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Widget tile.
    /// </summary>
    public interface IActivePlayersViewModel : IWidgetTileBase {
    }
}
