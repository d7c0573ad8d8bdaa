namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

	/// <summary>
	/// Contract for login, users, session history, logical groups and user attributes.
	/// </summary>
	public interface IUserManager : IServiceManager, INotifyPropertyChanged
	{
		IQueueItem Login(String username, String password, Action<UserSessionItem> callback, Action<Exception> failureCallback);

		/// <summary>
		/// Logs in with a user access id instead of a name and password.
		/// </summary>
		IQueueItem LoginByAccessId(Guid userAccessId, Action<UserSessionItem> successHandler, Action<Exception> failureHandler);
		
		/// <summary>
		/// The Int32 passed to the success callback is the server's logout result.
		/// </summary>
		IQueueItem Logout(Action<Int32> callback, Action<Exception> failureCallback);

		IQueueItem GetGroupUsers(Guid userGroupId, Action<ICollection<UserItem>> callback, Action<Exception> failureCallback);

		/// <summary>
		/// The password travels separately from the user item. Check the server's handling before
		/// passing a blank password on an update.
		/// </summary>
		IQueueItem UserAddUpdate(UserItem userItem, String password, Action<UserItem> callback, Action<Exception> failureCallback);

		IQueueItem UserDelete(Guid userID, Action<Boolean> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Switches the current session to another user group and returns the updated session.
		/// </summary>
		IQueueItem UserSessionChangeUserGroup(Guid newUserGroupID, Action<UserSessionItem> successHandler, Action<Exception> failureHandler);

		IQueueItem UserGet(Guid userID, Action<UserItem> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Generates a new static access ID.  This is useful in configurations where there is a user that's use
		/// to access the VALNODEX via an integration.
		/// </summary>
		IQueueItem UserGenerateNewStaticAccessId(Guid userID, Action<UserItem> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Pages through login history between timeOldest and timeNewest. Note that the oldest time
		/// comes first here, unlike the event state queries.
		/// </summary>
		IQueueItem UserSessionHistoryViewQuery(
			Guid? userGroupId,
			DateTime timeOldest, DateTime timeNewest, List<String> queryParameters,
			Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy,
			Action<UserSessionHistoryViewQueryResults> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Counts login history over the same filters as the view query.
		/// </summary>
		IQueueItem UserSessionHistoryCountQuery(
			Guid? userGroupId,
			DateTime timeOldest, DateTime timeNewest, List<String> queryParameters,
			Action<UserLoginHistoryCountCollectionItem> success, Action<Exception> error);

		#region Events

		/// <summary>
		/// Event raised on user logout. Its delegate type is declared on UserManager.
		/// </summary>
		event UserManager.UserLogout OnUserLogout;

		#endregion Events

		#region Methods (Sync)

		/// <summary>
		/// Logs a user into the VALNODEX using a user name and password.
		/// </summary>
		UserSessionItem LoginSync(String username, String password, Action<Exception> failureHandler);

		/// <summary>
		/// Logs a user into the VALNODEX using a static access id.  Primarily
		/// used by services. Not idea for UIs, since the login in plaintext
		/// in source.  Caution when using this functionality.
		/// </summary>
		UserSessionItem LoginServiceUserSync(Guid staticAccessId, Action<Exception> failureHandler);

		#endregion Methods (Sync)

		#region LoginCredentialsIdentityLogicalGroups

		/// <summary>
		/// Logical groups collect users and carry access entries to installed plugins.
		/// </summary>
		IQueueItem LogicalGroupSave(LogicalGroupItem logicalGroupItem, Action<LogicalGroupItem> successHandler, Action<Exception> failureHandler);

		IQueueItem LogicalGroupGetAll(Action<ICollection<LogicalGroupItem>> successHandler, Action<Exception> failureHandler);

		IQueueItem LogicalGroupGetAllByUserId(Guid userId, Action<ICollection<LogicalGroupItem>> successHandler, Action<Exception> failureHandler);

		IQueueItem LogicalGroupRemove(Guid logicalGroupId, Action<Boolean> successHandler, Action<Exception> failureHandler);

		IQueueItem LogicalGroupUserAdd(Guid logicalGroupId, Guid userId, Action<Boolean> successHandler, Action<Exception> failureHandler);

		IQueueItem LogicalGroupUserRemove(Guid logicalGroupId, Guid userId, Action<Boolean> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Saves an access entry that ties a logical group to one installed plugin.
		/// </summary>
		IQueueItem LogicalGroupAclSave(Guid logicalGroupId, Guid pluginInstalledId, Action<Boolean> successHandler, Action<Exception> failureHandler);

		IQueueItem LogicalGroupAclRemove(Guid logicalGroupId, Guid pluginInstalledId, Action<Boolean> successHandler, Action<Exception> failureHandler);

		#endregion LoginCredentialsIdentityLogicalGroups
  
		/// <summary>
		/// Method to save user attributes.
		/// </summary>
		IQueueItem UserAttributeSave(UserAttributeItem attributeItem, Action<UserAttributeItem> successHandler, Action<Exception> errorHandler);

	}
}
