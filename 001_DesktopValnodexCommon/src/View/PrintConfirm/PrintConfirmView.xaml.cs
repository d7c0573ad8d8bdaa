using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View.PrintConfirm
{
    /// <summary>
    /// Dialog that shows what is to be printed, with print and cancel buttons.
    /// </summary>
    public partial class PrintConfirmView : UserControl, IPrintConfirmView
    {
        public PrintConfirmView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
