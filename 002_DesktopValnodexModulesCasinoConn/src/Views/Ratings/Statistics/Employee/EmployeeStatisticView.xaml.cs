/*
 * Code-behind for the employee statistics grid, which renders from XAML and binds to a view model
 * supplied afterwards.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Employee
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for EmployeeStatisticView.xaml
    /// </summary>
    public partial class EmployeeStatisticView : UserControl, IEmployeeStatisticView
    {
        public EmployeeStatisticView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Child elements inherit this DataContext unless they set their own.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
