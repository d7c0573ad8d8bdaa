/*
 * Baccarat table view built from its XAML and bound through SetViewModel.
 */
using System.Windows.Controls;

namespace cyriTo.Views.Baccarat
{
    public partial class BaccaratTableView : UserControl, IBaccaratTableView
    {
        public BaccaratTableView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any object passed becomes the DataContext, with no type check.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
