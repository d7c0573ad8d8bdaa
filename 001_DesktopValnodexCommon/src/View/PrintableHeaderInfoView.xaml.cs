using System.Windows.Controls;

namespace Desktop.Valnodex.Common.View
{
    /// <summary>
    /// Header that shows its view model's header and, where it can print, a print button.
    /// </summary>
    public partial class PrintableHeaderInfoView : UserControl, IPrintableHeaderInfoView
    {
        public PrintableHeaderInfoView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
