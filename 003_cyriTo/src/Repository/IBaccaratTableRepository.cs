/*
 * Async lookups of baccarat table items, each scoped to an installed plugin's Guid. A caller can
 * get the whole collection, or one table found by its unique Guid or by its integer table id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using cyriTo.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;

namespace cyriTo.Repository
{
    public interface IBaccaratTableRepository
    {
        Task<ICollection<BaccaratTableItem>> GetAllBaccaratTablesAsync(Guid pluginInstalledId);

        Task<BaccaratTableItem> GetBaccaratTableItemByUniqueId(Guid pluginInstalledId, Guid uniqueId);

        Task<BaccaratTableItem> GetBaccaratTableItemByTableId(Guid pluginInstalledId, int tableId);
    }
}
