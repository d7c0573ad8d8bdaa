/*
 * Checks that IncidentTrackerMediaManager.DownloadUri percent-encodes the file names it puts in
 * the query, so an ampersand does not split a parameter and a hash does not start a fragment. For
 * example, a&b.mp4 becomes a%26b.mp4 and Fight #2.mp4 becomes Fight%20%232.mp4.
 */
using System;
using CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Xunit;

namespace Client.Tests
{
    public class IncidentTrackerMediaManagerTests
    {
        [Fact]
        public void DownloadUri_keeps_an_ampersand_and_a_hash_in_the_file_names()
        {
            var plugin = new PluginInstalledItem
            {
                Name = "IncidentTracker",
                PluginServiceLocations = new[]
                {
                    new PluginServiceLocationItem { ServiceURIKey = "main", ResolvedURI = "http://localhost:8080/ECServices/Plugins/IncidentTracker/v1.0/IncidentTrackerServices.svc" }
                }
            };
#pragma warning disable 618
            // Warning 618 is silenced around this line because the constructor is marked obsolete.
            var manager = new IncidentTrackerMediaManager(new Uri("http://localhost:8080/"), plugin, Guid.NewGuid(), null, new Uri("http://localhost:8081/"));
#pragma warning restore 618

            var uri = manager.DownloadUri(new IncidentMediaItem { MediaID = Guid.NewGuid() }, "a&b.mp4", "Fight #2.mp4");

            Assert.EndsWith("&FileName=a%26b.mp4&DesiredFileName=Fight%20%232.mp4", uri.Query);
            // An empty fragment shows that the # stayed inside the query.
            Assert.Equal("", uri.Fragment);
        }
    }
}
