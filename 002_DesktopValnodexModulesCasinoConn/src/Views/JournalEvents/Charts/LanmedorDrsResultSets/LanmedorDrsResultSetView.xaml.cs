/*
 * WPF user control whose layout and bindings are defined in XAML rather than in code.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.LanmedorDrsResultSets
{
    using System.Windows.Controls;

    public partial class LanmedorDrsResultSetView : UserControl, ILanmedorDrsResultSetView
    {
        public LanmedorDrsResultSetView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The given object becomes the DataContext.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
