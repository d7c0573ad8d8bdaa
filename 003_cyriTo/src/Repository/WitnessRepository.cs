/*
 * Reads the devices and device groups of an installed plugin and caches each list per session and
 * plugin. Both list methods follow one pattern: hash a composite key and check the cache. On a
 * miss they resolve the installed plugin, build a WitnessManager from the account's server
 * address, port and session, fetch the list, cache it for 10 minutes sliding and return it.
 * GetDeviceByUniqueId filters the device list, so once it is cached, a lookup by ID needs no extra
 * server call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using cyriTo.Helpers;
using cyriTo.Services;
using CALVATRO.VALNODEX.ServiceTypes.Interfaces.StoredData;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers;

namespace cyriTo.Repository
{
    public class WitnessRepository : RepositoryBase, IWitnessRepository
    {
        private readonly IAccountService _accountService;
        private readonly ICacheService _cacheService;
        private readonly IPluginsInstalledRepository _pluginInstalledRepository;

        public WitnessRepository(IAccountService accountService, ICacheService cacheService, IPluginsInstalledRepository pluginInstalledRepository)
        {
            _accountService = accountService;
            _cacheService = cacheService;
            _pluginInstalledRepository = pluginInstalledRepository;
        }

        public async Task<ICollection<DeviceItem>> GetAllDevicesAsync(Guid pluginInstalledId)
        {
            // Example: session S and plugin P give "S-P-Devices-WitnessRepository" before hashing.
            // The literal "Devices" segment keeps this entry apart from the device-group entry for
            // the same plugin.
            var key = String.Format("{0}-{1}-Devices-{2}", _accountService.SignedInUser.SessionID, pluginInstalledId, GetCacheKey());
            key = GenerateKey(key);
            // Lookup and fill happen inside a SingleGlobalInstance scope on the hashed key with a
            // 30-second argument, disposed on return or exception.
            using (new SingleGlobalInstance(key,TimeSpan.FromSeconds(30)))
            {
                // Only null is a miss; a cached empty device list is returned as is.
                var items = await _cacheService.GetDataAsync<ICollection<DeviceItem>>(key);
                if (items != null)
                {
                    return items; 
                }
                // Taken from the cached installed-plugin list; an unknown ID gives null, which is
                // handed to GetManager unchanged.
                var pluginInstalled = await _pluginInstalledRepository.GetPluginInstalledItem(pluginInstalledId);

                var mgr = await WitnessManager.GetManager(_accountService.ServerAddress, _accountService.ServerPort, pluginInstalled,
                    _accountService.SignedInUser.SessionID);

                var results = await mgr.DevicesGetAllForDeviceItemAsync();
                // Cached under the same key with a sliding 10-minute expiry.
                await _cacheService.SetDataAsync(key, results, new CacheOptions(CacheStrategy.Sliding, TimeSpan.FromMinutes(10)));
                return results;
            }
        }

        public async Task<ICollection<DeviceGroupItem>> GetAllDeviceGroupsAsync(Guid pluginInstalledId)
        {
            // Same shape as the device key but with the "DeviceGroups" segment, e.g.
            // "S-P-DeviceGroups-WitnessRepository".
            var key = String.Format("{0}-{1}-DeviceGroups-{2}", _accountService.SignedInUser.SessionID, pluginInstalledId, GetCacheKey());
            key = GenerateKey(key);
            using (new SingleGlobalInstance(key, TimeSpan.FromSeconds(30)))
            {
                // As with devices, only a null result triggers a server fetch.
                var items = await _cacheService.GetDataAsync<ICollection<DeviceGroupItem>>(key);
                if (items != null)
                {
                    return items;
                }
                var pluginInstalled = await _pluginInstalledRepository.GetPluginInstalledItem(pluginInstalledId);

                var mgr = await WitnessManager.GetManager(_accountService.ServerAddress, _accountService.ServerPort, pluginInstalled,
                    _accountService.SignedInUser.SessionID);

                // Stored with the same 10-minute sliding policy as the device list.
                var results = await mgr.DeviceGroupGetAllAsync();
                await _cacheService.SetDataAsync(key, results, new CacheOptions(CacheStrategy.Sliding, TimeSpan.FromMinutes(10)));
                return results;
            }
        }

        public async Task<DeviceItem> GetDeviceByUniqueId(Guid pluginInstalledId, Guid deviceId)
        {
            var results = await GetAllDevicesAsync(pluginInstalledId);
            // Returns null when the device list is null or when no device has the given DeviceID.
            return results == null ? null : results.FirstOrDefault(x => x.DeviceID == deviceId);
        }
    }
}
