namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.PoorTables {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Widget tile.
    /// </summary>
    public interface IPoorTablesViewModel : IWidgetTileBase {
    }
}
