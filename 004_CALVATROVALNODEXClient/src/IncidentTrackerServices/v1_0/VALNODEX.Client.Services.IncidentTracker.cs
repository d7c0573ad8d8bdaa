namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0 {
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices", ConfigurationName="CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.IIncidentTrackerServices")]
    public interface IIncidentTrackerServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse MasterIncidentGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGetResponse")]
        System.IAsyncResult BeginMasterIncidentGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse EndMasterIncidentGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentsGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentsGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentList MasterIncidentsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentsGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentsGetAllResponse")]
        System.IAsyncResult BeginMasterIncidentsGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentList EndMasterIncidentsGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse MasterIncidentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem masterIncidentItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentSaveResponse")]
        System.IAsyncResult BeginMasterIncidentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentItem masterIncidentItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResponse EndMasterIncidentSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MasterIncidentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentRemoveResponse")]
        System.IAsyncResult BeginMasterIncidentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMasterIncidentRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGetQueryParams", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResultsResponse MasterIncidentGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGetQueryParams", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentGetQueryParamsResponse")]
        System.IAsyncResult BeginMasterIncidentGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentResultsResponse EndMasterIncidentGetQueryParams(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList IncidentAttributesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesGetAllResponse")]
        System.IAsyncResult BeginIncidentAttributesGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList EndIncidentAttributesGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList IncidentAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesSaveResponse")]
        System.IAsyncResult BeginIncidentAttributesSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeList EndIncidentAttributesSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentAttributesRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttributesRemoveResponse")]
        System.IAsyncResult BeginIncidentAttributesRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttributeItem[] IncidentAttributeItems, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentAttributesRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentList IncidentCommentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentGetAllResponse")]
        System.IAsyncResult BeginIncidentCommentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentList EndIncidentCommentGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentResponse IncidentCommentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem incidentCommentItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentSaveResponse")]
        System.IAsyncResult BeginIncidentCommentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentItem incidentCommentItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentCommentResponse EndIncidentCommentSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentCommentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentCommentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentCommentRemoveResponse")]
        System.IAsyncResult BeginIncidentCommentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentCommentID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentCommentRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentList IncidentAttachmentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentGetAllResponse")]
        System.IAsyncResult BeginIncidentAttachmentGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentList EndIncidentAttachmentGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentResponse IncidentAttachmentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem incidentAttachmentItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentSaveResponse")]
        System.IAsyncResult BeginIncidentAttachmentSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentItem incidentAttachmentItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentAttachmentResponse EndIncidentAttachmentSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentAttachmentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentAttachmentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentAttachmentRemoveResponse")]
        System.IAsyncResult BeginIncidentAttachmentRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentAttachmentID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentAttachmentRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeList IncidentTypeGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeGetAllResponse")]
        System.IAsyncResult BeginIncidentTypeGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeList EndIncidentTypeGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeResponse IncidentTypeSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem incidentTypeItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeSaveResponse")]
        System.IAsyncResult BeginIncidentTypeSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeItem incidentTypeItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentTypeResponse EndIncidentTypeSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentTypeRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentTypeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentTypeRemoveResponse")]
        System.IAsyncResult BeginIncidentTypeRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentTypeID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentTypeRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse IncidentMediaGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGetResponse")]
        System.IAsyncResult BeginIncidentMediaGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse EndIncidentMediaGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaList IncidentMediaGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaGetAllResponse")]
        System.IAsyncResult BeginIncidentMediaGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaList EndIncidentMediaGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse IncidentMediaSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem mediaItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaSaveResponse")]
        System.IAsyncResult BeginIncidentMediaSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaItem mediaItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentMediaResponse EndIncidentMediaSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentMediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentMediaRemoveResponse")]
        System.IAsyncResult BeginIncidentMediaRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentMediaRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse IncidentServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGet", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGetResponse")]
        System.IAsyncResult BeginIncidentServerGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse EndIncidentServerGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerList IncidentServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerGetAllResponse")]
        System.IAsyncResult BeginIncidentServerGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerList EndIncidentServerGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse IncidentServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem incidentServerItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerSaveResponse")]
        System.IAsyncResult BeginIncidentServerSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerItem incidentServerItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.IncidentServerResponse EndIncidentServerSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> IncidentServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/IncidentServerRemoveResponse")]
        System.IAsyncResult BeginIncidentServerRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid incidentServerID, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndIncidentServerRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionResponse MasterIncidentPermissionSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem masterIncidentPermissionItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionSave", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionSaveResponse")]
        System.IAsyncResult BeginMasterIncidentPermissionSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionItem masterIncidentPermissionItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionResponse EndMasterIncidentPermissionSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> MasterIncidentPermissionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.Guid permittedId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionRemoveResponse")]
        System.IAsyncResult BeginMasterIncidentPermissionRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.Guid permittedId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndMasterIncidentPermissionRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByMasterIncidentId", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByMasterIncidentIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList MasterIncidentPermissionGetAllByMasterIncidentId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByMasterIncidentId", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByMasterIncidentIdResponse")]
        System.IAsyncResult BeginMasterIncidentPermissionGetAllByMasterIncidentId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid masterIncidentId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList EndMasterIncidentPermissionGetAllByMasterIncidentId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByPermittedId", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByPermittedIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList MasterIncidentPermissionGetAllByPermittedId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid permittedId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByPermittedId", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/IncidentTracker/v1.0/IncidentTrackerServices/IInci" +
            "dentTrackerServices/MasterIncidentPermissionGetAllByPermittedIdResponse")]
        System.IAsyncResult BeginMasterIncidentPermissionGetAllByPermittedId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid permittedId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems.MasterIncidentPermissionList EndMasterIncidentPermissionGetAllByPermittedId(System.IAsyncResult result);
    }
}
