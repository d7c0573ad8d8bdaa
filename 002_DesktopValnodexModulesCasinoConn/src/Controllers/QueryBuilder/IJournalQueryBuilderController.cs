namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.QueryBuilder {
    using Desktop.Valnodex.Common.Controllers;

    /// <summary>
    /// Shows the query builder while running.
    /// </summary>
    public interface IJournalQueryBuilderController : IController {
    }
}
