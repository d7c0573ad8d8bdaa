namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Employee {
    using Desktop.Valnodex.Common.ViewModel;

    /// <summary>
    /// Rating statistics per employee.
    /// </summary>
    public interface IEmployeeStatisticViewModel : IHeaderedViewModel, IViewModel {
    }
}
