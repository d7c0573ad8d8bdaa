/*
 * Data master view built from its XAML and bound through SetViewModel.
 */
using System.Windows.Controls;

namespace cyriTo.Views
{
    public partial class DataMasterView : UserControl, IDataMasterView
    {
        public DataMasterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets DataContext only; the view model is never told of visibility.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
