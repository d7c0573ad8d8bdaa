/*
 * Code-behind for the device statistics grid; it builds itself from its XAML and binds to whatever
 * view model it is given.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Device
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for DeviceStatisticView.xaml
    /// </summary>
    public partial class DeviceStatisticView : UserControl, IDeviceStatisticView
    {
        public DeviceStatisticView()
        {
            InitializeComponent();
        }

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
    }
}
