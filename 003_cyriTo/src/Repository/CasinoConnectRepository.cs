/*
 * Serves the casino-connect entities of an installed plugin, split into gaming devices and
 * locations, through the casino-connect manager with per-session caching. Every public method
 * funnels into GetAllEntities with a fixed entity type. That helper looks in the cache and, on a
 * miss, queries the server for that type and caches the items. Single-entity lookups scan the
 * cached list of the matching type rather than querying the server by ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using cyriTo.Services;
using cyriTo.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace cyriTo.Repository
{
    public class CasinoConnectRepository : RepositoryBase, ICasinoConnectRepository
    {
        private readonly IAccountService _accountService;
        private readonly ICacheService _cacheService;
        private readonly IPluginsInstalledRepository _pluginInstalledRepository;

        public CasinoConnectRepository(IAccountService accountService, ICacheService cacheService, IPluginsInstalledRepository pluginInstalledRepository)
        {
            _accountService = accountService;
            _cacheService = cacheService;
            _pluginInstalledRepository = pluginInstalledRepository;
        }

        #region Helper Methods

        /// <summary>
        /// The entity type is appended as a fourth key part, so devices and locations for the same
        /// session and plugin get separate entries. For example,
        /// "S-P-&lt;GetCacheKey()&gt;-GamingDevice" and "S-P-&lt;GetCacheKey()&gt;-Location" are
        /// distinct, both before GenerateKey.
        /// </summary>
        private async Task<ICollection<CasinoConnectEntityItem>> GetAllEntities(Guid pluginInstalledId, CasinoEntityTypeEnum entityType)
        {
            string cacheKey = string.Format("{0}-{1}-{2}-{3}", _accountService.SignedInUser.SessionID, pluginInstalledId, this.GetCacheKey(),entityType);
            cacheKey = this.GenerateKey(cacheKey);
            // The cache check, server query and store all happen inside a SingleGlobalInstance
            // made with the key and a 30-second timespan. Its disposal also covers the early
            // cached return.
            using (var globalInstance = new SingleGlobalInstance(cacheKey, TimeSpan.FromSeconds(30)))
            {
                var cachedData = await this._cacheService.GetDataAsync<ICollection<CasinoConnectEntityItem>>(cacheKey);
                // A cached empty list is a hit too; only a missing entry reaches the server.
                if (cachedData != null)
                    return cachedData;

                var installedPluginItem = await this._pluginInstalledRepository.GetPluginInstalledItem(pluginInstalledId);

                var casinoConnectManager = await CasinoConnectManager.GetManager(this._accountService.ServerAddress, this._accountService.ServerPort, installedPluginItem,
                    this._accountService.SignedInUser.SessionID);

                // The enum is cast to short for the query, and the remaining arguments are 0,
                // int.MaxValue, an empty string array and an empty string.
                var results = await casinoConnectManager.CasinoConnectEntityGetAllQueryAsync((short)entityType, 0, int.MaxValue, new string[0], string.Empty);

                // Only EntityItems is kept, both for the cache and for the caller, so any other
                // data in the query result is dropped. The entry uses a sliding 10-minute expiry.
                await this._cacheService.SetDataAsync(cacheKey, results.EntityItems, new CacheOptions(CacheStrategy.Sliding, TimeSpan.FromMinutes(10)));

                return results.EntityItems;
            }
        }

        #endregion //Helper Methods

        #region ICasinoConnectRepository Members

        public async Task<ICollection<CasinoConnectEntityItem>> GetAllDevices(Guid pluginInstalledId)
        {
            return await this.GetAllEntities(pluginInstalledId, CasinoEntityTypeEnum.GamingDevice);
        }

        public async Task<ICollection<CasinoConnectEntityItem>> GetAllLocations(Guid pluginInstalledId)
        {
            return await this.GetAllEntities(pluginInstalledId, CasinoEntityTypeEnum.Location);
        }

        public async Task<CasinoConnectEntityItem> GetDeviceByUniqueId(Guid pluginInstalledId, Guid uniqueId)
        {
            var results = await GetAllEntities(pluginInstalledId, CasinoEntityTypeEnum.GamingDevice);
            // Returns the first device in list order with this unique ID, or the default if none
            // matches. A location with the same ID is never found here because only the device
            // list is scanned.
            return results.FirstOrDefault(x => x.UniqueId == uniqueId);
        }

        public async Task<CasinoConnectEntityItem> GetLocationByUniqueId(Guid pluginInstalledId, Guid uniqueId)
        {
            var results = await GetAllEntities(pluginInstalledId, CasinoEntityTypeEnum.Location);
            // Mirrors the device lookup, but scans the cached location list.
            return results.FirstOrDefault(x => x.UniqueId == uniqueId);
        }

        #endregion //Interface Members
    }
}
