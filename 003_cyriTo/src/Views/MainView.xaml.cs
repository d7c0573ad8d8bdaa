/*
 * Main view built from its XAML and bound through SetViewModel.
 */
using System.Windows.Controls;

namespace cyriTo.Views
{
    public partial class MainView : UserControl, IMainView
    {
        public MainView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The passed object becomes the DataContext for the XAML bindings.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
