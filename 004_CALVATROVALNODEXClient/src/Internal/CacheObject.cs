using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes;

namespace CALVATRO.VALNODEX.Client.Internal
{
    /// <summary>
    /// A keyed in-memory cache whose entries expire after a time span, either counted from when
    /// they were added (Absolute) or from their last read (Sliding). Safe to share between threads.
    /// </summary>
    public class CacheObject<T> where T : class
    {
        class Entry
        {
            public T Value;
            public CacheExpireTypeEnum ExpireType;
            public TimeSpan Lifetime;
            public DateTime ExpiresAt;
        }

        readonly Dictionary<string, Entry> _entries = new Dictionary<string, Entry>();

        /// <summary>
        /// Adds or replaces the entry under the key.
        /// </summary>
        public void Add(string key, T value, CacheExpireTypeEnum expireType, TimeSpan lifetime)
        {
            lock (_entries)
            {
                _entries[key] = new Entry { Value = value, ExpireType = expireType, Lifetime = lifetime, ExpiresAt = DateTime.UtcNow + lifetime };
            }
        }

        /// <summary>
        /// The entry under the key, or null when there is none or it has expired.
        /// </summary>
        public T Get(string key)
        {
            lock (_entries)
            {
                Entry entry;
                if (!_entries.TryGetValue(key, out entry)) return null;
                var now = DateTime.UtcNow;
                if (now >= entry.ExpiresAt)
                {
                    _entries.Remove(key);
                    return null;
                }
                if (entry.ExpireType == CacheExpireTypeEnum.Sliding) entry.ExpiresAt = now + entry.Lifetime;
                return entry.Value;
            }
        }

        /// <summary>
        /// Drops every entry.
        /// </summary>
        public void Reset()
        {
            lock (_entries) _entries.Clear();
        }
    }
}
