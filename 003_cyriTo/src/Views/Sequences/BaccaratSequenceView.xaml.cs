using System.Windows;
using System.Windows.Controls;
using cyriTo.ViewModels.Sequences;

namespace cyriTo.Views.Sequences
{
    /// <summary>
    /// Tells its sequence view model when it is on screen, so only a shown sequence queries.
    /// </summary>
    public partial class BaccaratSequenceView : UserControl, IBaccaratSequenceView
    {
        public BaccaratSequenceView()
        {
            InitializeComponent();
            IsVisibleChanged += OnIsVisibleChanged;
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }

        private void OnIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var viewModel = DataContext as ISequenceViewModelBase;
            if (viewModel != null)
                viewModel.IsVisable = IsVisible;
        }
    }
}
