/*
 * Code-behind for the rating sequence view: its XAML is built in the constructor, and its bindings
 * resolve against the view model given later.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Ratings
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for RatingSequenceView.xaml
    /// </summary>
    public partial class RatingSequenceView : UserControl, IRatingSequenceView
    {
        public RatingSequenceView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
