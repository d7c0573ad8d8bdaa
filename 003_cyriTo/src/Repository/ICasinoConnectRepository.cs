/*
 * Async lookups of CasinoConnect entity items for one installed plugin, split into devices and
 * locations. Each kind can be listed in full or fetched singly by its unique Guid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using cyriTo.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace cyriTo.Repository
{
    public interface ICasinoConnectRepository
    {
        Task<ICollection<CasinoConnectEntityItem>> GetAllDevices(Guid pluginInstalledId);

        Task<ICollection<CasinoConnectEntityItem>> GetAllLocations(Guid pluginInstalledId);

        Task<CasinoConnectEntityItem> GetDeviceByUniqueId(Guid pluginInstalledId, Guid uniqueId);

        Task<CasinoConnectEntityItem> GetLocationByUniqueId(Guid pluginInstalledId, Guid uniqueId);
    }
}
