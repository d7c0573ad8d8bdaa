/*
 * Table trend view built from its XAML and bound through SetViewModel.
 */
using System.Windows.Controls;

namespace cyriTo.Views.Baccarat
{
    public partial class TableTrendView : UserControl, ITableTrendView
    {
        public TableTrendView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The XAML bindings resolve against whatever object is passed here.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
