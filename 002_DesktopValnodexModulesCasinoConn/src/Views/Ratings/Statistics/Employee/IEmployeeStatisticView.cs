namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Employee {
    using Desktop.Valnodex.Common.View;

    /// <summary>
    /// Grid of the employee statistics.
    /// </summary>
    public interface IEmployeeStatisticView : IView {
    }
}
