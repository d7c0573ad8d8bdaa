/*
 * Checks that DataMasterViewModel ignores the result of an entity lookup that was started for a
 * device which has since been cleared. The lookup is held open on a TaskCompletionSource and is
 * completed only after Device has been set to null.
 */
using System;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using cyriTo.Repository;
using cyriTo.ViewModels;
using cyriTo.ViewModels.Sequences;
using Moq;
using Unity;
using Xunit;

namespace cyriTo.Tests
{
    public class DataMasterViewModelTests
    {
        [Fact]
        public void A_cleared_device_stays_cleared_when_the_earlier_lookup_ends_later()
        {
            var pos = new PluginInstalledItem { PluginInstalledID = Guid.NewGuid(), PluginID = PluginIDsEnum.POINT_OF_SALE1.ToString() };
            var till = new DataEntityItem { PluginEntityItem = new PluginEntityItem { PluginInstalledID = pos.PluginInstalledID, RemoteID = Guid.NewGuid() } };
            var plugins = new Mock<IPluginsInstalledRepository>();
            plugins.Setup(x => x.GetAllInstalledPluginItems()).ReturnsAsync(new[] { pos });
            // The lookup stays pending until SetResult, which lets the test decide when it ends.
            var pending = new TaskCompletionSource<DataEntityItem>();
            var posRepository = new Mock<IPosRepository>();
            posRepository.Setup(x => x.GetDataEntityAsync(pos.PluginInstalledID, till.PluginEntityItem.RemoteID)).Returns(pending.Task);
            var container = new UnityContainer();
            container.RegisterInstance(posRepository.Object);
            // SetupAllProperties makes the mocked sequence view model keep whatever values are set
            // on it.
            container.RegisterInstance(new Mock<IPosSequenceViewModel>().SetupAllProperties().Object);
            var dataMaster = new DataMasterViewModel(plugins.Object, container);

            // The device's association points at the point-of-sale plug-in and the till's remote
            // ID, so the pending lookup above is the one that starts.
            dataMaster.Device = new DeviceItem { PluginAssociations = new[] { till.PluginEntityItem } };
            dataMaster.Device = null;
            // The lookup finishes only after the device has already been cleared.
            pending.SetResult(till);

            // No view model may be added for the till once its device is gone.
            Assert.Empty(dataMaster.AssociatedViewModels);
        }
    }
}
