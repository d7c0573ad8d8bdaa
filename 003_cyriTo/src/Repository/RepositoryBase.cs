/*
 * Gives each repository a cache-name prefix taken from its concrete type name, plus a helper that
 * SHA-1 hashes a key and strips '=', '+', '/' and ':'.
 */
using System;
using cyriTo.Helpers;

namespace cyriTo.Repository
{
    public abstract class RepositoryBase
    {
        private readonly string CacheName;

        protected RepositoryBase()
        {
            CacheName = GetType().Name;
        }

        public string GetCacheKey()
        {
            return CacheName;
        }

        public string GenerateKey(string key)
        {
            return Encryption.GenerateSha1Hash(key).Replace("=", "").Replace("+", "").Replace("/", "").Replace(":", "");
        }
    }
}
