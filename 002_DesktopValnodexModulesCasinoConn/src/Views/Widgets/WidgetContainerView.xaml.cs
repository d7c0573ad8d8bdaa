/*
 * Code-behind for the widget container, which loads its XAML in the constructor and exposes the
 * view model it receives as DataContext.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for WidgetContainerView.xaml
    /// </summary>
    public partial class WidgetContainerView : UserControl, IWidgetContainerView
    {
        public WidgetContainerView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
