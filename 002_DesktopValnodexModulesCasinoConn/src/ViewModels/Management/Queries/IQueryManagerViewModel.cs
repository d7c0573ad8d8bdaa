namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.Queries {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Saved-query manager tab.
    /// </summary>
    public interface IQueryManagerViewModel : IViewModel, IHeaderedViewModel {
    }
}
