namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.QueryList {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Lists the saved journal queries and runs or selects one.
    /// </summary>
    public interface IJournalQueryListViewModel : IViewModel {
    }
}
