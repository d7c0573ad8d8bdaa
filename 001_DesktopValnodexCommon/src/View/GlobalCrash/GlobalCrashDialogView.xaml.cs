using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.GlobalCrash
{
    /// <summary>
    /// Dialog that tells the user of an unhandled error, with its stack trace to send on.
    /// </summary>
    public partial class GlobalCrashDialogView : UserControl, IGlobalCrashDialogView
    {
        public GlobalCrashDialogView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
