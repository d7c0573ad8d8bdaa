/*
 * Async reads of Witness devices and device groups for one installed plugin, plus lookup of a
 * single device by its Guid.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace cyriTo.Repository
{
    public interface IWitnessRepository
    {
        Task<ICollection<DeviceItem>> GetAllDevicesAsync(Guid pluginInstalledId);

        Task<ICollection<DeviceGroupItem>> GetAllDeviceGroupsAsync(Guid pluginInstalledId);

        Task<DeviceItem> GetDeviceByUniqueId(Guid pluginInstalledId, Guid deviceId);
    }
}
