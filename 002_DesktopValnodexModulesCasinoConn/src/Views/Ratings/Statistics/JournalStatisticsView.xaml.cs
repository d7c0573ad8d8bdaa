/*
 * Code-behind for the control that hosts the statistics tabs; its markup loads in the constructor
 * and its bindings follow the view model set later.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for JournalStatisticsView.xaml
    /// </summary>
    public partial class JournalStatisticsView : UserControl, IJournalStatisticsView
    {
        public JournalStatisticsView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
