/*
 * Serves the baccarat tables of an installed plugin by fetching them through the baccarat manager
 * and caching them per session and plugin. Both lookup methods go through
 * GetAllBaccaratTablesAsync, which calls GetAllEntities. That helper checks the cache first and
 * asks the server only on a miss, storing what it gets. Lookups by unique ID or by table ID
 * therefore filter the cached collection in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using cyriTo.Services;
using cyriTo.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace cyriTo.Repository
{
    public class BaccaratTableRepository : RepositoryBase, IBaccaratTableRepository
    {
        private readonly IAccountService _accountService;
        private readonly ICacheService _cacheService;
        private readonly IPluginsInstalledRepository _pluginInstalledRepository;

        public BaccaratTableRepository(IAccountService accountService, ICacheService cacheService, IPluginsInstalledRepository pluginInstalledRepository)
        {
            _accountService = accountService;
            _cacheService = cacheService;
            _pluginInstalledRepository = pluginInstalledRepository;
        }

        #region Helper Methods

        /// <summary>
        /// Returns the cached table collection, or fetches and caches it. The key joins the session
        /// ID, the plugin ID and GetCacheKey() with dashes, so session S and plugin P give "S-P-"
        /// plus that key before GenerateKey transforms it. Because of this, another session or
        /// plugin never reads this entry.
        /// </summary>
        private async Task<ICollection<BaccaratTableItem>> GetAllEntities(Guid pluginInstalledId)
        {
            string cacheKey = string.Format("{0}-{1}-{2}", _accountService.SignedInUser.SessionID, pluginInstalledId, this.GetCacheKey());
            cacheKey = this.GenerateKey(cacheKey);
            // The cache check, fetch and store all run inside a SingleGlobalInstance created with
            // the same key and a 30-second timespan. It is disposed on every exit from the block,
            // including the early cached return.
            using (var globalInstance = new SingleGlobalInstance(cacheKey, TimeSpan.FromSeconds(30)))
            {
                var cachedData = await this._cacheService.GetDataAsync<ICollection<BaccaratTableItem>>(cacheKey);
                // A cached empty collection is non-null and counts as a hit; only a missing entry
                // leads to a server fetch.
                if (cachedData != null)
                    return cachedData;

                var installedPluginItem = await this._pluginInstalledRepository.GetPluginInstalledItem(pluginInstalledId);

                var baccManager = await CasinoBaccaratManager.GetManager(this._accountService.ServerAddress, this._accountService.ServerPort, installedPluginItem,
                    this._accountService.SignedInUser.SessionID);

                var results = await baccManager.BaccaratTableGetAllAsync();

                // With a sliding 10-minute expiry, each read pushes the expiry out, so an entry
                // that is read steadily is not refetched from the server.
                await this._cacheService.SetDataAsync(cacheKey, results, new CacheOptions(CacheStrategy.Sliding, TimeSpan.FromMinutes(10)));

                return results;
            }
        }

        #endregion //Helper Methods

        #region IBaccaratTableRepository Members

        public async Task<ICollection<BaccaratTableItem>> GetAllBaccaratTablesAsync(Guid pluginInstalledId)
        {
            return await this.GetAllEntities(pluginInstalledId);
        }

        public async Task<BaccaratTableItem> GetBaccaratTableItemByUniqueId(Guid pluginInstalledId, Guid uniqueId)
        {
            var results = await this.GetAllBaccaratTablesAsync(pluginInstalledId);
            // Yields the first match in collection order, or the default when no table has this
            // unique ID.
            return results.FirstOrDefault(x => x.UniqueId == uniqueId);
        }

        public async Task<BaccaratTableItem> GetBaccaratTableItemByTableId(Guid pluginInstalledId, int tableId)
        {
            var results = await this.GetAllBaccaratTablesAsync(pluginInstalledId);
            // Does the same in-memory scan on the numeric table ID; duplicate IDs resolve to the
            // first one.
            return results.FirstOrDefault(x => x.BaccaratTableId == tableId);
        }

        #endregion //Interface Members
    }
}
