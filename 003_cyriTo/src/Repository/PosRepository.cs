/*
 * Reads POS data entities of one type for an installed plugin and caches each list per session,
 * plugin and entity type. GetAllEntities serves all three list methods. On a cache miss it
 * resolves the installed plugin through IPluginsInstalledRepository, builds a POSDataEventManager
 * from the account's server address, port and session, and fetches entities of the requested type.
 * It then caches them with a 10-minute sliding expiry. GetDataEntityAsync searches the terminal
 * list, then the revenue-center list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using cyriTo.Helpers;
using cyriTo.Services;
using CALVATRO.VALNODEX.ServiceTypes.Interfaces.StoredData;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.Client.POSDataEventServices.v1_0.Managers;

namespace cyriTo.Repository
{
    public class PosRepository : RepositoryBase, IPosRepository
    {
        private readonly IAccountService _accountService;
        private readonly ICacheService _cacheService;
        private readonly IPluginsInstalledRepository _pluginInstalledRepository;

        public PosRepository(IAccountService accountService, ICacheService cacheService, IPluginsInstalledRepository pluginInstalledRepository)
        {
            _accountService = accountService;
            _cacheService = cacheService;
            _pluginInstalledRepository = pluginInstalledRepository;
        }

        /// <summary>
        /// The entityType argument selects both the cache entry and the server query.
        /// </summary>
        private async Task<ICollection<DataEntityItem>> GetAllEntities(Guid pluginInstalledId, EntityTypeIDEnum entityType)
        {
            // Example: session S, plugin P and TerminalID give "S-P-TerminalID-PosRepository"
            // before hashing, so each entity type keeps a separate entry.
            var key = String.Format("{0}-{1}-{2}-{3}", _accountService.SignedInUser.SessionID, pluginInstalledId, entityType, GetCacheKey());
            key = GenerateKey(key);
            // The read and the fill both happen inside a SingleGlobalInstance scope on the hashed
            // key, with a 30-second argument.
            using (new SingleGlobalInstance(key, TimeSpan.FromSeconds(30)))
            {
                // Only null counts as a miss; a cached empty list is returned without a server
                // call.
                var items = await _cacheService.GetDataAsync<ICollection<DataEntityItem>>(key);
                if (items != null)
                {
                    return items;

                }
                // Comes from the cached installed-plugin list; an unknown ID yields null, which is
                // passed to GetManager unchanged.
                var pluginInstalled = await _pluginInstalledRepository.GetPluginInstalledItem(pluginInstalledId);

                var mgr = await POSDataEventManager.GetManager(_accountService.ServerAddress, _accountService.ServerPort, pluginInstalled,
                    _accountService.SignedInUser.SessionID);

                var results = await mgr.DataEntityGetAllAsync(entityType);
                // Cached under the same key with a sliding 10-minute expiry.
                await _cacheService.SetDataAsync(key, results, new CacheOptions(CacheStrategy.Sliding, TimeSpan.FromMinutes(10)));
                return results;
            }
        }

        public async Task<ICollection<DataEntityItem>> GetAllTerminalEntitiesAsync(Guid pluginInstalledId)
        {
            var results = await GetAllEntities(pluginInstalledId, EntityTypeIDEnum.TerminalID);
            return results;
        }

        public async Task<ICollection<DataEntityItem>> GetAllRevenueCenterEntitiesAsync(Guid pluginInstalledId)
        {
            var results = await GetAllEntities(pluginInstalledId, EntityTypeIDEnum.RevenueCenterID);
            return results;
        }

        public async Task<ICollection<DataEntityItem>> GetAllEmployeeEntitiesAsync(Guid pluginInstalledId)
        {
            var results = await GetAllEntities(pluginInstalledId, EntityTypeIDEnum.EmployeeID);
            return results;
        }

        /// <summary>
        /// Searches terminals first and fetches revenue centers only on a miss. Employees are never
        /// searched, so an employee ID returns null.
        /// </summary>
        public async Task<DataEntityItem> GetDataEntityAsync(Guid pluginInstalledId, Guid entityId)
        {
            var results = await GetAllTerminalEntitiesAsync(pluginInstalledId);
            var result = results.FirstOrDefault(x => x.UniqueID == entityId);
            if (result != null)
            {
                return result;
            }
            results = await GetAllRevenueCenterEntitiesAsync(pluginInstalledId);
            return results.FirstOrDefault(x => x.UniqueID == entityId);
        }
    }
}
