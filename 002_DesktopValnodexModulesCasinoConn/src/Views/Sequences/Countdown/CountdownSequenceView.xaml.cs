/*
 * Code-behind for a table's countdown sequence display, built from XAML and bound to the view
 * model handed in afterwards.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Countdown
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for CountdownSequenceView.xaml
    /// </summary>
    public partial class CountdownSequenceView : UserControl, ICountdownSequenceView
    {
        public CountdownSequenceView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces any DataContext set before.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
