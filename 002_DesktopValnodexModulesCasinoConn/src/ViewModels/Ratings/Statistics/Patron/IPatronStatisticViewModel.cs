namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Patron {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Rating statistics per patron.
    /// </summary>
    public interface IPatronStatisticViewModel : IHeaderedViewModel, IViewModel {
    }
}
