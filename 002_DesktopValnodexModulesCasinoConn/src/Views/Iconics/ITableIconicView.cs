namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Iconics {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Iconic of a table.
    /// </summary>
    public interface ITableIconicView : IView {
    }
}
