using System;
using cyriTo.Containers;
using cyriTo.Helpers;
using Xunit;

namespace cyriTo.Tests
{
    public class HelperTests
    {
        [Fact]
        public void Serializer_gives_the_host_a_state_it_can_hand_back()
        {
            var state = new PluginState
            {
                CameraNumber = "17",
                Time = new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc),
                Placement = Placement.Left,
                IsLeft = true,
                LastAssociatedData = Guid.NewGuid()
            };

            var back = Serializer.Deserialize<PluginState>(Serializer.Serialize(state));

            Assert.Equal(state.CameraNumber, back.CameraNumber);
            Assert.Equal(state.Time, back.Time.ToUniversalTime());
            Assert.Equal(Placement.Left, back.Placement);
            Assert.True(back.IsLeft);
            Assert.Equal(state.LastAssociatedData, back.LastAssociatedData);
        }

        [Fact]
        public void Storage_on_disk_serves_a_new_instance_with_the_same_key_only()
        {
            var key = Guid.NewGuid().ToString("N");

            var read = UiThread.Run(async () =>
            {
                await new CacheService("10.0.0.1").SetDataAsync(key, "kept", new CacheOptions(CacheStrategy.Absolute, TimeSpan.FromMinutes(1)));
                return new[] { await new CacheService("10.0.0.1").GetDataAsync<string>(key), await new CacheService("10.0.0.2").GetDataAsync<string>(key) };
            });

            Assert.Equal("kept", read[0]);
            Assert.Null(read[1]);
        }
    }
}
