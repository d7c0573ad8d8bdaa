/*
 * Code-behind for a DRS event entry in a sequence journal, built from its markup and bound through
 * the view model set as its DataContext.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.LanmedorDrs
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for LanmedorDrsEventView.xaml
    /// </summary>
    public partial class LanmedorDrsEventView : UserControl, ILanmedorDrsEventView
    {
        public LanmedorDrsEventView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
