/*
 * Code-behind for the TITO record sequence view, which builds its XAML on construction and binds
 * to the view model it is handed.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Tito
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for TitoSequenceView.xaml
    /// </summary>
    public partial class TitoSequenceView : UserControl, ITitoSequenceView
    {
        public TitoSequenceView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
