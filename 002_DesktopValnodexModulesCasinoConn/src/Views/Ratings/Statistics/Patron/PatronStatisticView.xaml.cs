/*
 * Code-behind for the patron statistics grid: markup is built on construction, and bound data
 * comes from the view model passed to SetViewModel.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Patron
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for PatronStatisticView.xaml
    /// </summary>
    public partial class PatronStatisticView : UserControl, IPatronStatisticView
    {
        public PatronStatisticView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
