using System;
using CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Xunit;

namespace Client.Tests
{
    public class ServiceUriTests
    {
        [Fact]
        public void UploadServiceSitsAtTheSchemeHostAndPortOfTheMainLocation()
        {
            var plugin = new PluginInstalledItem
            {
                Name = "iTrak",
                PluginServiceLocations = new[]
                {
                    new PluginServiceLocationItem { ServiceURIKey = "main", ResolvedURI = "https://localhost:8443/ECServices/Plugins/iTrak/v1.0/iTrakServices.svc" }
                }
            };
#pragma warning disable 618
            // The constructor is marked obsolete, so warning 618 is silenced around it.
            var manager = new iTrakManager(new Uri("https://localhost:8443/"), plugin, Guid.NewGuid(), null);
#pragma warning restore 618

            Assert.Equal(new Uri("https://localhost:8443/ECServices/Plugins/iTrak/v1.0/iTrakUploadService.svc"), manager.iTrakUploadServicePath);
        }
    }
}
