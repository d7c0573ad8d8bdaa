#pragma warning disable 1591
namespace CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices", ConfigurationName="CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0.IMediaServices")]
    public interface IMediaServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshotGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshotGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> DeviceSnapshotGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceID, ushort size, System.DateTime snapshotFromTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshotGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshotGetResponse")]
        System.IAsyncResult BeginDeviceSnapshotGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceID, ushort size, System.DateTime snapshotFromTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> EndDeviceSnapshotGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshot2Get", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshot2GetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> DeviceSnapshot2Get(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, ushort size, System.DateTime snapshotFromTime, bool useCache);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshot2Get", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/Witness/v1.0/MediaServices/IMediaServices/D" +
            "eviceSnapshot2GetResponse")]
        System.IAsyncResult BeginDeviceSnapshot2Get(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, ushort size, System.DateTime snapshotFromTime, bool useCache, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<byte[]> EndDeviceSnapshot2Get(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
