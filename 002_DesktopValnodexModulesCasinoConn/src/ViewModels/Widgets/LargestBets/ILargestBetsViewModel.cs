namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.LargestBets {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Widget tile.
    /// </summary>
    public interface ILargestBetsViewModel : IWidgetTileBase {
    }
}
