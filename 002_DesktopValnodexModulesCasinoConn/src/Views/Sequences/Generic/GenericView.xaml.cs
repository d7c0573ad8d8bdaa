/*
 * Code-behind for a generic sequence journal event, which loads its XAML and takes its view model
 * as DataContext.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Generic
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for GenericView.xaml
    /// </summary>
    public partial class GenericView : UserControl, IGenericView
    {
        public GenericView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bindings that name no source of their own read from it.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
