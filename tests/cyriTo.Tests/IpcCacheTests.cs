using System;
using CALVATRO.VALNODEX.ServiceTypes;
using cyriTo.Helpers;
using Xunit;

namespace cyriTo.Tests
{
    public class IpcCacheTests
    {
        [Fact]
        public void IpcCache_finds_an_added_item_until_it_is_removed()
        {
            using (var cache = new IpcCacheObject<string>(Guid.NewGuid().ToString("N")))
            {
                cache.Add("session", "value", CacheExpireTypeEnum.Sliding, TimeSpan.FromMinutes(1));

                Assert.Equal("value", cache.Get("session"));
                Assert.True(cache.Contains("session"));
                cache.Remove("session");
                Assert.False(cache.Contains("session"));
            }
        }
    }
}
