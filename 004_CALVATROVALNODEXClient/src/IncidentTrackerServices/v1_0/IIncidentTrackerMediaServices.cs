namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMediaServices", ConfigurationName="CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerMediaServices")]
    public interface IIncidentTrackerMediaServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaPrepare", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaPrepareResponse" +
            "")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MediaPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaPrepare", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaPrepareResponse" +
            "")]
        System.IAsyncResult BeginMediaPrepare(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMediaPrepare(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaRemoveResponse" +
            "")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerMedi" +
            "aServices/IIncidentTrackerMediaServices/MediaRemoveResponse" +
            "")]
        System.IAsyncResult BeginMediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMediaRemove(System.IAsyncResult result);
    }
}
