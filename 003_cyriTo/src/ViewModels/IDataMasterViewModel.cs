/*
 * View model carrying the selected Witness device and the current data time.
 */
using cyriTo.Containers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;

namespace cyriTo.ViewModels
{
    internal interface IDataMasterViewModel : IViewModel
    {
        DeviceItem Device { get; set; }

        DataTimeContainer CurrentTime { get; set; }
    }
}
