/*
 * Checks that AssociablesService, over a repository holding one device, answers an empty array,
 * not null, when no device yields a view model of the type asked for.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Xunit;

namespace CasinoConnect.Tests
{
    public class AssociablesServiceTests
    {
        [Fact]
        public void Asking_every_device_for_a_view_model_type_it_does_not_make_gives_none()
        {
            var devices = new CasinoGamingDeviceRepository { new CasinoConnectEntityItem { UniqueId = Guid.NewGuid(), Capabilities = new[] { 10 } } };
            // The other four dependencies are null; the query is expected to work from the device
            // repository alone.
            var service = new AssociablesService(null, null, devices, null, null);

            Assert.Empty(service.QueryAllAssociableViewModels<IAssociableViewModel>());
        }
    }
}
