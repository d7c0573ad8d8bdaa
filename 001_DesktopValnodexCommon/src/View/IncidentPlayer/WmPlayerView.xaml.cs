using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.IncidentPlayer
{
    /// <summary>
    /// Plays an incident's media with its data items below it.
    /// </summary>
    public partial class WmPlayerView : UserControl, IWmPlayerView
    {
        public WmPlayerView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
