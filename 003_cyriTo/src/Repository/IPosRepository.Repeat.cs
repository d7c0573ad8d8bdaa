/*
 * Async reads of POS data entity items for one installed plugin: lists of terminals, revenue
 * centers or employees, or a single entity looked up by its Guid.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using cyriTo.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using System;

namespace cyriTo.Repository
{
    public interface IPosRepository
    {
        Task<ICollection<DataEntityItem>> GetAllTerminalEntitiesAsync(Guid pluginInstalledId);

        Task<ICollection<DataEntityItem>> GetAllRevenueCenterEntitiesAsync(Guid pluginInstalledId);

        Task<ICollection<DataEntityItem>> GetAllEmployeeEntitiesAsync(Guid pluginInstalledId);

        Task<DataEntityItem> GetDataEntityAsync(Guid pluginInstalledId, Guid entityId);
    }
}
