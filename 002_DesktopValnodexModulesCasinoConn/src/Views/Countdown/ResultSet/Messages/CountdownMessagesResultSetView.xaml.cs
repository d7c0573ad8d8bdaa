/*
 * WPF user control built from its XAML markup.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.ResultSet.Messages
{
    using System.Windows.Controls;

    public partial class CountdownMessagesResultSetView : UserControl, ICountdownMessagesResultSetView
    {
        public CountdownMessagesResultSetView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Any object is accepted, and the bindings in the control's XAML resolve against it as
        /// DataContext.
        /// </summary>
        public void SetViewModel(object viewModel)
        {
            this.DataContext = viewModel;
        }
    }
}
