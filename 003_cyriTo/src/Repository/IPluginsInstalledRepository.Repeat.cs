/*
 * Async access to installed plugin items: all of them at once, or one fetched by its Guid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using cyriTo.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace cyriTo.Repository
{
    public interface IPluginsInstalledRepository
    {
        Task<PluginInstalledItem> GetPluginInstalledItem(Guid pluginInstalledItem);

        Task<ICollection<PluginInstalledItem>> GetAllInstalledPluginItems();
    }
}
