/*
 * Code-behind for the slot journal message sequence; markup loads in the constructor, and the view
 * model arrives through SetViewModel as DataContext.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Slots
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for SlotsSequenceView.xaml
    /// </summary>
    public partial class SlotsSequenceView : UserControl, ISlotsSequenceView
    {
        public SlotsSequenceView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
