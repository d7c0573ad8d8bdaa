namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Tito.TitoResultSet {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// TITO records result set.
    /// </summary>
    public interface ITitoResultSetsView : IView, IActiveAware {
    }
}
