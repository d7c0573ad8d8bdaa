/*
 * Async keyed cache: store typed data with options, read it by key, or reset it.
 */
using System.Threading.Tasks;
using cyriTo.Helpers;

namespace cyriTo.Helpers
{
    public interface ICacheService
    {
        Task SetDataAsync<T>(string key, T data, CacheOptions options);

        Task<T> GetDataAsync<T>(string key);

        Task ResetAsync();
    }
}
