/*
 * Wraps remote user-group operations (list by reseller, get, save, remove) as queued commands for
 * one session. Each operation builds a delegate that calls the matching async method on
 * UserGroupServices() with SessionId and a completion token. It then hands that delegate, the
 * handlers and a Medium priority to CommandBuilder, and returns the resulting IQueueItem.
 * Instances come from GetManager, which sets up bindings before returning the manager.
 */
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers {
    using CALVATRO.VALNODEX.Client.Internal;
    using System;
    using System.Collections.Generic;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Devices;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Media;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Devices;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Media;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Events;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Events;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.Views;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Search.Views;
    using System.Threading.Tasks;

    
    public partial class UserGroupManager : ServiceManager, IUserGroupManager {
        /// <summary>
        /// Takes the service Uri directly instead of having bindings chosen by SetupBestBindings.
        /// </summary>
        [System.ObsoleteAttribute("Use factory GetManager. This will determine the correct protocol to use.")]
        public UserGroupManager(Uri valnodexServiceUri, Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.IServiceDebug serviceDebug)
                : 
                base(valnodexServiceUri, sessionId, serviceDebug) {
        }

        /// <summary>
        /// Leaves the endpoint unset, so GetManager must call SetupBestBindings on the instance
        /// before it is used.
        /// </summary>
        internal UserGroupManager(Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.IServiceDebug serviceDebug)
            : 
                base(sessionId, serviceDebug) {
        }

        
        public static async Task<IUserGroupManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId) {
            // Delegates to the full overload with a null serviceDebug.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, sessionId, null);            
        }

        
        public static async Task<IUserGroupManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId, CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces.IServiceDebug serviceDebug) {
            // Uses the internal constructor, so no endpoint is known until the next step.
            UserGroupManager serviceManager = new UserGroupManager(sessionId, serviceDebug);
            // Awaited before returning, so callers only receive a manager whose bindings setup has
            // finished or thrown.
            await serviceManager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return serviceManager;
        }


#region Operations
        /// <summary> Gets the User Groups for the given resellerID.
        /// </summary>
        /// 
        /// <param name="resellerID">Reseller ID to obtain User Groups for.</param>
        /// <param name="successHandler">Handler for successful completion of the command request.</param>
        /// <param name="failureHandler">Handler to process failures.</param>
        public IQueueItem UserGroupGetByResellerID(Guid resellerID, Action<ICollection<UserGroupItem>> successHandler, Action<Exception> failureHandler) {
            // Only builds the call; when it runs is up to CommandBuilder. UserGroupServices() is
            // called again inside the lambda, separately from the argument on the next line.
            Action<object> work = (completed) => this.UserGroupServices().UserGroupGetByResellerIDAsync(this.SessionId, resellerID, completed);
            // The type arguments are the completed-event-args type, the service response type and
            // the ICollection type passed to successHandler.
            return this.CommandBuilder<UserGroupGetByResellerIDCompletedEventArgs, UserGroupList, ICollection<UserGroupItem>>(this.UserGroupServices(), work, successHandler, failureHandler, CommandQueuePriority.Medium);
        }


        public IQueueItem UserGroupSave(UserGroupItem userGroupItem, Action<UserGroupItem> successHandler, Action<Exception> failureHandler) {
            // The item's fields are read when the delegate runs, not when UserGroupSave is called.
            // Changes made to the item while it is queued are sent, and a null item fails only
            // inside the delegate.
            Action<object> work = (completed) => this.UserGroupServices().UserGroupSaveAsync(this.SessionId, userGroupItem.UserGroupID, userGroupItem.ResellerID, userGroupItem.UserGroupName, userGroupItem.IsDisabled, userGroupItem.UserGroupDisableMessage, completed);
            // The success handler receives a UserGroupItem built from the UserGroupResponse
            // returned by the save.
            return this.CommandBuilder<UserGroupSaveCompletedEventArgs, UserGroupResponse, UserGroupItem>(this.UserGroupServices(), work, successHandler, failureHandler, CommandQueuePriority.Medium);
        }


        public IQueueItem UserGroupRemove(Guid userGroupID, Action<bool> successHandler, Action<Exception> failureHandler) {
            // Only the ID and SessionId are sent; no item is needed to remove a group.
            Action<object> work = (completed) => this.UserGroupServices().UserGroupRemoveAsync(this.SessionId, userGroupID, completed);
            // The bool inside the ServiceResponse is what reaches successHandler.
            return this.CommandBuilder<UserGroupRemoveCompletedEventArgs, CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>, bool>(this.UserGroupServices(), work, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Get User Group
        /// </summary>
        /// 
        /// <param name="userGroupId">User Group ID</param>
        /// <param name="successHandler">Handler for successful completion of the command request.</param>
        /// <param name="failureHandler">Handler to process failures.</param>
        public IQueueItem UserGroupGet(Guid userGroupId, Action<UserGroupItem> successHandler, Action<Exception> failureHandler) {
            // Calls the GetByID service method; the public name drops the ByID suffix.
            Action<object> work = (completed) => this.UserGroupServices().UserGroupGetByIDAsync(this.SessionId, userGroupId, completed);
            // Uses the same UserGroupResponse type as the save, so both report the group as a
            // UserGroupItem.
            return this.CommandBuilder<UserGroupGetByIDCompletedEventArgs, UserGroupResponse, UserGroupItem>(this.UserGroupServices(), work, successHandler, failureHandler, CommandQueuePriority.Medium);
        }
#endregion
    }
}
