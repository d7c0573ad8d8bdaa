using System;
using cyriTo.Helpers;
using Xunit;

namespace cyriTo.Tests
{
    public class CacheServiceTests
    {
        [Fact]
        public void A_key_written_again_reads_back_the_newer_data()
        {
            // Storage persists across instances, so a fresh key keeps data from earlier runs out
            // of the result.
            var key = Guid.NewGuid().ToString("N");
            var cache = new CacheService("10.0.0.1");
            var options = new CacheOptions(CacheStrategy.Absolute, TimeSpan.FromMinutes(1));

            var read = UiThread.Run(async () =>
            {
                await cache.SetDataAsync(key, "first", options);
                // The second write to the same key must replace the first, not be ignored.
                await cache.SetDataAsync(key, "second", options);
                return await cache.GetDataAsync<string>(key);
            });

            Assert.Equal("second", read);
        }
    }
}
