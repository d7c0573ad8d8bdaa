/*
 * Contract for asynchronous reads of POS data entities for one installed plugin: lists of
 * terminals, revenue centers and employees, plus a single-entity lookup by ID.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;

namespace cyriTo.Repository
{
    public interface IPosRepository
    {
        Task<ICollection<DataEntityItem>> GetAllTerminalEntitiesAsync(Guid pluginInstalledId);
        Task<ICollection<DataEntityItem>> GetAllRevenueCenterEntitiesAsync(Guid pluginInstalledId);
        Task<ICollection<DataEntityItem>> GetAllEmployeeEntitiesAsync(Guid pluginInstalledId);
        Task<DataEntityItem> GetDataEntityAsync(Guid pluginInstalledId, Guid terminalEntityId);
    }
}
