/*
 * Login view built from its XAML and bound through SetViewModel.
 */
using System.Windows.Controls;

namespace cyriTo.Views
{
    public partial class LoginView : UserControl, ILoginView
    {
        public LoginView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The XAML bindings read from whatever object is passed, unchecked.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
