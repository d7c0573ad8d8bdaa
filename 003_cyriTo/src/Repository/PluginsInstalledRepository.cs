/*
 * Fetches the installed plugins for the signed-in user's current user group and caches them per
 * session. GetAllInstalledPluginItems hashes a composite key and checks the cache. On a miss it
 * builds a PluginManager from the account service's server address, port and session, then
 * fetches, stores and returns the list. GetPluginInstalledItem filters that same cached list, so
 * lookups by ID cost no extra server call once the list is cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using cyriTo.Helpers;
using cyriTo.Services;
using CALVATRO.VALNODEX.ServiceTypes.Interfaces.StoredData;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

namespace cyriTo.Repository
{
    public class PluginsInstalledRepository : RepositoryBase, IPluginsInstalledRepository
    {
        private readonly IAccountService _accountService;
        private readonly ICacheService _cacheService;

        public PluginsInstalledRepository(IAccountService accountService, ICacheService cacheService)
        {
            _accountService = accountService;
            _cacheService = cacheService;
        }

        public async Task<PluginInstalledItem> GetPluginInstalledItem(Guid pluginInstalledItem)
        {
            var installed = await GetAllInstalledPluginItems();
            // Returns null when no installed item has the given ID.
            return installed.FirstOrDefault(x => x.PluginInstalledID == pluginInstalledItem);
        }

        public async Task<ICollection<PluginInstalledItem>> GetAllInstalledPluginItems()
        {
            // The key joins session ID and class name, e.g. session S gives
            // "S-PluginsInstalledRepository" before hashing, so each session gets its own cache
            // entry.
            var key = String.Format("{0}-{1}", _accountService.SignedInUser.SessionID, GetCacheKey());
            key = GenerateKey(key);
            // The lookup and fill run inside a SingleGlobalInstance scope on the hashed key with a
            // 30-second argument, disposed on return or exception.
            using (new SingleGlobalInstance(key, TimeSpan.FromSeconds(30)))
            {
                var items = await _cacheService.GetDataAsync<ICollection<PluginInstalledItem>>(key);
                // Only null counts as a cache miss; a cached empty collection is returned as is.
                if (items != null)
                {
                    return items; 
                }
                var mgr = await PluginManager.GetManager(_accountService.ServerAddress, _accountService.ServerPort,
                    _accountService.SignedInUser.SessionID);

                var results = await mgr.PluginInstalledGetAllAsync(_accountService.SignedInUser.CurrentUserGroupID);
                // Stored under the same key as the read, with a sliding 10-minute expiry.
                await _cacheService.SetDataAsync(key, results, new CacheOptions(CacheStrategy.Sliding, TimeSpan.FromMinutes(10)));
                return results;
            }
        }
    }
}
