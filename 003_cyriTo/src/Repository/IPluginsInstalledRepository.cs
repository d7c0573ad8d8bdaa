/*
 * Contract for reading installed plugin items asynchronously: one lookup by installed-plugin ID
 * and one fetch of the whole installed collection for the current context.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.Filters.v1_0.DataFilters;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace cyriTo.Repository
{
    public interface IPluginsInstalledRepository
    {
        Task<PluginInstalledItem> GetPluginInstalledItem(Guid pluginInstalledItem);
        Task<ICollection<PluginInstalledItem>> GetAllInstalledPluginItems();
    }
}
