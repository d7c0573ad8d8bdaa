namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.PoorTables {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// Poor tables widget.
    /// </summary>
    public interface IPoorTablesView : IView, IActiveAware {
    }
}
