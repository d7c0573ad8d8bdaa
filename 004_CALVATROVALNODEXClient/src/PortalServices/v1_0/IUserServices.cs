namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0
{
    /// <summary>
    /// Auto generated interface used to consume VALNODEX User Services 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices", ConfigurationName = "CALVATRO.VALNODEX.Client.PortalServices.v1_0.IUserServices")]
    public interface IUserServices
    {
	
        [System.ServiceModel.OperationContractAttribute(Action="http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserL" +
            "ogin", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserL" +
            "oginResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserLogin(string userName, string password);
	
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserL" +
            "ogin", ReplyAction="http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserL" +
            "oginResponse")]
        System.IAsyncResult BeginUserLogin(string userName, string password, System.AsyncCallback callback, object asyncState);
	
        CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserLogin(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLogout", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLogoutResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> UserLogout(System.Guid sessionID);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLogout", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLogoutResponse")]
		System.IAsyncResult BeginUserLogout(System.Guid sessionID, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndUserLogout(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByServiceUserHash", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByServiceUserHashResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserLoginByServiceUserHash(string hashKey);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByServiceUserHash", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByServiceUserHashResponse")]
		System.IAsyncResult BeginUserLoginByServiceUserHash(string hashKey, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserLoginByServiceUserHash(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByAccessId", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByAccessIdResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserLoginByAccessId(System.Guid accessId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByAccessId", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserLoginByAccessIdResponse")]
		System.IAsyncResult BeginUserLoginByAccessId(System.Guid accessId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserLoginByAccessId(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionChangeUserGroup", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionChangeUserGroupResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserSessionChangeUserGroup(System.Guid sessionID, System.Guid userGroupID);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionChangeUserGroup", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionChangeUserGroupResponse")]
		System.IAsyncResult BeginUserSessionChangeUserGroup(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserSessionChangeUserGroup(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionValidate", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionValidateResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse UserSessionValidate(System.Guid sessionID);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionValidate", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionValidateResponse")]
		System.IAsyncResult BeginUserSessionValidate(System.Guid sessionID, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionResponse EndUserSessionValidate(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserAddUpdate", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserAddUpdateResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse UserAddUpdate(System.Guid sessionID, System.Guid userID, string userName, string password, System.Guid userGroupID, string defaultTimeZone, string culture, bool isDisabled, bool isServiceUser, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] userAttributes);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserAddUpdate", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserAddUpdateResponse")]
		System.IAsyncResult BeginUserAddUpdate(System.Guid sessionID, System.Guid userID, string userName, string password, System.Guid userGroupID, string defaultTimeZone, string culture, bool isDisabled, bool isServiceUser, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserAttributeItem[] userAttributes, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse EndUserAddUpdate(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserDelete", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserDeleteResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserDelete(System.Guid sessionID, System.Guid userID);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserDelete", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserDeleteResponse")]
		System.IAsyncResult BeginUserDelete(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserDelete(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGet", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse UserGet(System.Guid sessionID, System.Guid userID);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGet", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetResponse")]
		System.IAsyncResult BeginUserGet(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse EndUserGet(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGenerateNewStaticAccessId", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGenerateNewStaticAccessIdResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse UserGenerateNewStaticAccessId(System.Guid sessionID, System.Guid userID);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGenerateNewStaticAccessId", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGenerateNewStaticAccessIdResponse")]
		System.IAsyncResult BeginUserGenerateNewStaticAccessId(System.Guid sessionID, System.Guid userID, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserResponse EndUserGenerateNewStaticAccessId(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetListByUserGroupID", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetListByUserGroupIDResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList UserGetListByUserGroupID(System.Guid sessionID, System.Guid userGroupID);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetListByUserGroupID", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserGetListByUserGroupIDResponse")]
		System.IAsyncResult BeginUserGetListByUserGroupID(System.Guid sessionID, System.Guid userGroupID, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserList EndUserGetListByUserGroupID(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserEnableDisable", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserEnableDisableResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> UserEnableDisable(System.Guid sessionID, System.Guid userID, bool isDisabled);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserEnableDisable", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserEnableDisableResponse")]
		System.IAsyncResult BeginUserEnableDisable(System.Guid sessionID, System.Guid userID, bool isDisabled, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndUserEnableDisable(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryViewQuery", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryViewQueryResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionHistoryViewQueryResultsResponse UserSessionHistoryViewQuery(System.Guid sessionID, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryViewQuery", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryViewQueryResponse")]
		System.IAsyncResult BeginUserSessionHistoryViewQuery(System.Guid sessionID, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionHistoryViewQueryResultsResponse EndUserSessionHistoryViewQuery(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupSave", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupSaveResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupResponse LogicalGroupSave(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem logicalGroupItem);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupSave", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupSaveResponse")]
		System.IAsyncResult BeginLogicalGroupSave(System.Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupItem logicalGroupItem, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupResponse EndLogicalGroupSave(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAll", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAllResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList LogicalGroupGetAll(System.Guid sessionId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAll", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAllResponse")]
		System.IAsyncResult BeginLogicalGroupGetAll(System.Guid sessionId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList EndLogicalGroupGetAll(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAllByUserId", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAllByUserIdResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList LogicalGroupGetAllByUserId(System.Guid sessionId, System.Guid userId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAllByUserId", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupGetAllByUserIdResponse")]
		System.IAsyncResult BeginLogicalGroupGetAllByUserId(System.Guid sessionId, System.Guid userId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.LogicalGroupList EndLogicalGroupGetAllByUserId(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupRemove", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupRemoveResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupRemove(System.Guid sessionId, System.Guid logicalGroupId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupRemove", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupRemoveResponse")]
		System.IAsyncResult BeginLogicalGroupRemove(System.Guid sessionId, System.Guid logicalGroupId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupRemove(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserAdd", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserAddResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupUserAdd(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserAdd", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserAddResponse")]
		System.IAsyncResult BeginLogicalGroupUserAdd(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupUserAdd(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserRemove", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserRemoveResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupUserRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserRemove", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupUserRemoveResponse")]
		System.IAsyncResult BeginLogicalGroupUserRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid userId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupUserRemove(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclSave", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclSaveResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupAclSave(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclSave", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclSaveResponse")]
		System.IAsyncResult BeginLogicalGroupAclSave(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupAclSave(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclRemove", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclRemoveResponse")]
		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> LogicalGroupAclRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclRemove", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/LogicalGroupAclRemoveResponse")]
		System.IAsyncResult BeginLogicalGroupAclRemove(System.Guid sessionId, System.Guid logicalGroupId, System.Guid pluginInstalledId, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndLogicalGroupAclRemove(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryCountQuery", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryCountQueryResponse")]
		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserLoginHistoryCountCollectionResponse UserSessionHistoryCountQuery(System.Guid sessionId, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryCountQuery", ReplyAction = "http://www.hjtcentral.com/schemas/VALNODEX/RootFramework/v1.0/UserServices/IUserServices/UserSessionHistoryCountQueryResponse")]
		System.IAsyncResult BeginUserSessionHistoryCountQuery(System.Guid sessionId, System.Nullable<System.Guid> userGroupId, System.DateTime timeOldest, System.DateTime timeNewest, string[] queryParameters, System.AsyncCallback callback, object asyncState);

		CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserLoginHistoryCountCollectionResponse EndUserSessionHistoryCountQuery(System.IAsyncResult result);

    }
}
