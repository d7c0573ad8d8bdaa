/*
 * Tests for CacheService that run through UiThread.Run, so every await resumes on the test thread.
 * One checks that a second write to a key replaces the first, and the other that an absolute
 * expiry counts from the write and a read does not extend it.
 */
using System;
using System.Threading.Tasks;
using cyriTo.Helpers;
using Xunit;

namespace cyriTo.Tests
{
    public class CacheServiceTests
    {
        [Fact]
        public void A_key_written_again_reads_back_the_newer_data()
        {
            // A fresh key for each run keeps entries left by earlier runs from answering these
            // reads.
            var key = Guid.NewGuid().ToString("N");
            var cache = new CacheService("10.0.0.1");
            var options = new CacheOptions(CacheStrategy.Absolute, TimeSpan.FromMinutes(1));

            var read = UiThread.Run(async () =>
            {
                await cache.SetDataAsync(key, "first", options);
                await cache.SetDataAsync(key, "second", options);
                return await cache.GetDataAsync<string>(key);
            });

            Assert.Equal("second", read);
        }

        [Fact]
        public void An_absolute_key_read_before_it_expires_still_expires_its_span_after_the_write()
        {
            var key = Guid.NewGuid().ToString("N");
            var cache = new CacheService("10.0.0.1");
            var options = new CacheOptions(CacheStrategy.Absolute, TimeSpan.FromSeconds(3));

            var reads = UiThread.Run(async () =>
            {
                await cache.SetDataAsync(key, "data", options);
                // With a 3 s span, the read at 1 s falls inside it and the read at 1 + 2.5 = 3.5 s
                // falls after it, so only the second read must come back null.
                await Task.Delay(1000);
                var early = await cache.GetDataAsync<string>(key);
                await Task.Delay(2500);
                return Tuple.Create(early, await cache.GetDataAsync<string>(key));
            });

            Assert.Equal("data", reads.Item1);
            Assert.Null(reads.Item2);
        }
    }
}
