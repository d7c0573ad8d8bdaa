/*
 * Status screen view built from its XAML and bound through SetViewModel.
 */
using System.Windows.Controls;

namespace cyriTo.Views
{
    public partial class StatusScreenView : UserControl, IStatusScreenView
    {
        public StatusScreenView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets DataContext only; unlike the sequence views, it reports no visibility changes.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
