/*
 * Tests parts of the sequence and repository code. It checks that a rating list sorted by
 * RatingContainerSort keeps the newest first, and that a sequence viewer defaults to thirty
 * seconds. It also checks that the Witness repository finds a camera device through the
 * installed-plugins repository, with both reading from a mocked cache under the signed-in session.
 * The camera test runs inside UiThread and changes the session between two device reads to show
 * that the cache key follows the session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using cyriTo.Helpers;
using cyriTo.Repository;
using cyriTo.Services;
using cyriTo.ViewModels.Sequences;
using Desktop.Valnodex.Controls.Collections;
using Moq;
using Xunit;

namespace cyriTo.Tests
{
    public class SequenceTests
    {
        /// <summary>
        /// Only the minute varies, within one fixed hour, so ordering depends on the minute alone.
        /// </summary>
        private static RatingContainer Rating(string id, int minute)
        {
            var item = new JournalRatingViewItem { OriginalTransactionId = id, DataTimeStamp = new DateTime(2020, 1, 1, 12, minute, 0) };
            return new RatingContainer(item, Mock.Of<IApiServices>(), Guid.NewGuid());
        }

        [Fact]
        public void Rating_lists_keep_the_newest_rating_first()
        {
            var ratings = new SortableObservableCollection<RatingContainer, IComparer<RatingContainer>>(new RatingContainerSort());

            ratings.Add(Rating("older", 5));
            ratings.Add(Rating("newest", 30));
            ratings.Add(Rating("oldest", 1));

            // Minutes 30, 5 and 1 are inserted as 5, 30, 1 and come out newest first, whatever the
            // insertion order.
            Assert.Equal(new[] { "newest", "older", "oldest" }, ratings.Select(x => x.RatingId));
        }

        [Fact]
        public void A_sequence_shows_the_last_thirty_seconds_of_events_by_default()
        {
            Assert.Equal(TimeSpan.FromSeconds(30), new PosSequenceViewModel(Mock.Of<IApiServices>()).ViewerTimeSpan.GetTimeSpan());
        }

        [Fact]
        public void Camera_lookup_reads_plugins_and_devices_from_the_signed_in_session_cache()
        {
            var witness = new PluginInstalledItem { PluginInstalledID = Guid.NewGuid(), PluginID = PluginIDsEnum.WITNESS.ToString() };
            var camera = new DeviceItem
            {
                DeviceID = Guid.NewGuid(),
                DeviceAttributes = new[] { new DeviceAttributeItem { SettingKey = DeviceAttributesEnum.CameraNumber.ToString(), StringValue = "12" } }
            };
            var session = new UserSessionItem { SessionID = Guid.NewGuid() };
            var account = new Mock<IAccountService>();
            // The lambda reads session each time it is called, so the replacement made inside the
            // pump is what later calls see.
            account.SetupGet(x => x.SignedInUser).Returns(() => session);
            var deviceKeys = new List<string>();
            var cache = new Mock<ICacheService>();
            cache.Setup(x => x.GetDataAsync<ICollection<PluginInstalledItem>>(It.IsAny<string>())).ReturnsAsync(new[] { witness });
            // Each device cache read records its key, which lets the test compare the keys of the
            // first and second reads.
            cache.Setup(x => x.GetDataAsync<ICollection<DeviceItem>>(It.IsAny<string>())).ReturnsAsync(new[] { camera })
                .Callback<string>(deviceKeys.Add);
            var plugins = new PluginsInstalledRepository(account.Object, cache.Object);
            var devices = new WitnessRepository(account.Object, cache.Object, plugins);

            // UiThread returns every continuation to this thread, as the repositories' caches
            // need.
            var found = UiThread.Run(async () =>
            {
                var cameraPlugin = (await plugins.GetAllInstalledPluginItems()).Single(x => x.GetPluginID() == PluginIDsEnum.WITNESS);
                var device = await devices.GetDeviceByUniqueId(cameraPlugin.PluginInstalledID, camera.DeviceID);
                // A new session ID before the second read should change the device cache key.
                session = new UserSessionItem { SessionID = Guid.NewGuid() };
                await devices.GetAllDevicesAsync(cameraPlugin.PluginInstalledID);
                return device;
            });

            Assert.Same(camera, found);
            // The camera number is read back from the attribute whose key is the CameraNumber
            // name.
            Assert.Equal("12", found.DeviceAttributeGetString(DeviceAttributesEnum.CameraNumber));
            // Different keys for the two reads show that the device cache key depends on the
            // session.
            Assert.NotEqual(deviceKeys[0], deviceKeys[1]);
        }
    }
}
