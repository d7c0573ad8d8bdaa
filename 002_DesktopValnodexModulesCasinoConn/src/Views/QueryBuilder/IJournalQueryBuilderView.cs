namespace Desktop.Valnodex.Modules.CasinoConnect.Views.QueryBuilder {
    using Desktop.Valnodex.Common.View;
    using Microsoft.Practices.Prism;

    /// <summary>
    /// The query builder; reports its activation.
    /// </summary>
    public interface IJournalQueryBuilderView : IView, IActiveAware {
    }
}
