// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace ValnodexServer.Contracts
{
    /// <summary>
    /// Server side of the client's WitnessServices.v1_0.IDeviceServices.
    /// </summary>
    [ServiceContract(Namespace = "http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices")]
    public interface IDeviceServices
    {
        [OperationContract(Action = "http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/DevicesGetAll", ReplyAction = "http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceServices/IDeviceServices/DevicesGetAllResponse")]
        DeviceList DevicesGetAll(PluginServicePacket packet);
    }

    /// <summary>
    /// Server side of the client's WitnessServices.v1_0.IDeviceGroupServices.
    /// </summary>
    [ServiceContract(Namespace = "http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices")]
    public interface IDeviceGroupServices
    {
        [OperationContract(Action = "http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGroupServices/DeviceGroupGetAll", ReplyAction = "http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/DeviceGroupServices/IDeviceGroupServices/DeviceGroupGetAllResponse")]
        DeviceGroupList DeviceGroupGetAll(PluginServicePacket packet, bool includeChildren);
    }
}
