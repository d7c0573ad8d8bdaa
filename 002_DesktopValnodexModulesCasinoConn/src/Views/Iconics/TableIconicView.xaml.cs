/*
 * WPF user control whose XAML layout is built in the constructor and bound to the view model
 * passed to SetViewModel.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Iconics
{
    using System.Windows.Controls;

    public partial class TableIconicView : UserControl, ITableIconicView
    {
        public TableIconicView()
        {
            this.InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
