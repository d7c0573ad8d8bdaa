/*
 * Grid view of a rating result set; it loads its markup and binds the view model it is handed.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.RatingResultSets
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for RatingResultSetView.xaml
    /// </summary>
    public partial class RatingResultSetView : UserControl, IRatingResultSetView
    {
        public RatingResultSetView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The data context is set when this is called, not deferred.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
