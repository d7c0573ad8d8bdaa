/*
 * WPF user control that builds its XAML layout on construction and binds it to whatever view model
 * object is passed in.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.QueryList
{
    using System.Windows.Controls;

    public partial class JournalQueryListView : UserControl, IJournalQueryListView
    {
        public JournalQueryListView()
        {
            this.InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
