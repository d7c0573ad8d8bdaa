/*
 * Tests for the helpers: a PluginState round trip through Serializer and Restore, CacheService
 * entries seen by new instances built with the same string, and IpcCacheObject entries written
 * through one instance and read through another opened under the same name.
 */
using System;
using cyriTo.Containers;
using cyriTo.Helpers;
using CALVATRO.VALNODEX.ServiceTypes;
using Xunit;

namespace cyriTo.Tests
{
    public class HelperTests
    {
        [Fact]
        public void A_restored_state_is_the_one_in_use_and_saves_what_changed_after_the_restore_ahead_of_UTC()
        {
            // The final Time check converts back to UTC, so it only has something to catch when
            // local time differs from UTC; the test requires a positive offset.
            Assert.True(TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow) > TimeSpan.Zero, "the test runs ahead of UTC");
            var saved = Serializer.Serialize(new PluginState
            {
                CameraNumber = "201",
                Time = new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc),
                IsLeft = true,
                LastAssociatedData = Guid.NewGuid()
            });
            // The saved state never set Placement, so this InFront must survive the Restore, as
            // the Placement assertion checks.
            var inUse = new PluginState { Placement = Placement.InFront };

            inUse.Restore(Serializer.Deserialize<PluginState>(saved));
            // These changes come after Restore, so the reserialized copy must carry them rather
            // than the restored IsLeft true and the first Guid.
            inUse.IsLeft = false;
            inUse.LastAssociatedData = Guid.NewGuid();
            var back = Serializer.Deserialize<PluginState>(Serializer.Serialize(inUse));

            Assert.Equal("201", back.CameraNumber);
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc), back.Time.ToUniversalTime());
            Assert.Equal(Placement.InFront, back.Placement);
            Assert.False(back.IsLeft);
            Assert.Equal(inUse.LastAssociatedData, back.LastAssociatedData);
        }

        [Fact]
        public void Storage_on_disk_serves_a_new_instance_with_the_same_key_only()
        {
            var key = Guid.NewGuid().ToString("N");

            var read = UiThread.Run(async () =>
            {
                // Every read uses a new instance, and only the one built with the writer's string
                // may find the entry.
                await new CacheService("10.0.0.1").SetDataAsync(key, "kept", new CacheOptions(CacheStrategy.Absolute, TimeSpan.FromMinutes(1)));
                return new[] { await new CacheService("10.0.0.1").GetDataAsync<string>(key), await new CacheService("10.0.0.2").GetDataAsync<string>(key) };
            });

            Assert.Equal("kept", read[0]);
            Assert.Null(read[1]);
        }

        [Serializable]
        public class CachedValue
        {
            /// <summary>
            /// Value is typed object so that one entry can hold a string and another a Version.
            /// </summary>
            public object Value;
            public ConsoleColor Color;
        }

        [Fact]
        public void The_shared_cache_reads_back_its_objects_and_refuses_one_holding_another_type()
        {
            var name = Guid.NewGuid().ToString("N");
            // Two instances under one name stand in for two processes sharing the cache: entries
            // added through otherProcess are read through cache, and the one whose Value is a
            // Version must read back as null.
            using (var cache = new IpcCacheObject<CachedValue>(name))
            using (var otherProcess = new IpcCacheObject<CachedValue>(name))
            {
                otherProcess.Add("kept", new CachedValue { Value = "text", Color = ConsoleColor.Red }, CacheExpireTypeEnum.Absolute, TimeSpan.FromMinutes(1));
                otherProcess.Add("other", new CachedValue { Value = new Version(1, 2) }, CacheExpireTypeEnum.Absolute, TimeSpan.FromMinutes(1));

                var kept = cache.Get("kept");
                Assert.Equal("text", kept.Value);
                Assert.Equal(ConsoleColor.Red, kept.Color);
                Assert.Null(cache.Get("other"));
            }
        }
    }
}
