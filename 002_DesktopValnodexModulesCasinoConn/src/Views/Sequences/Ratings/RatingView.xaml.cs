/*
 * Code-behind for one rating entry in a sequence journal, loaded from XAML and bound to the view
 * model supplied through SetViewModel.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Ratings
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for RatingView.xaml
    /// </summary>
    public partial class RatingView : UserControl, IRatingView
    {
        public RatingView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
