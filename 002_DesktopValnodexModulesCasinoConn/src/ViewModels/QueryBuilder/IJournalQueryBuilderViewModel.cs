namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.QueryBuilder {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Builds, saves and runs journal queries.
    /// </summary>
    public interface IJournalQueryBuilderViewModel : IHeaderedViewModel, IViewModel {
    }
}
