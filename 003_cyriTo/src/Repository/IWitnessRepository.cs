/*
 * Contract for asynchronous reads of the devices and device groups of one installed plugin, plus a
 * single-device lookup by device ID.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;

namespace cyriTo.Repository
{
    public interface IWitnessRepository
    {
        Task<ICollection<DeviceItem>> GetAllDevicesAsync(Guid pluginInstalledId);
        Task<ICollection<DeviceGroupItem>> GetAllDeviceGroupsAsync(Guid pluginInstalledId);
        Task<DeviceItem> GetDeviceByUniqueId(Guid pluginInstalledId, Guid deviceId);
    }
}
