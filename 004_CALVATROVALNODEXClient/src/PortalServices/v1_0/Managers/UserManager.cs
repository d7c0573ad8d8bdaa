/*
 * Wraps the user service calls (logins, logout, user and logical-group maintenance,
 * session-history queries and user-attribute saves) as commands for the manager's command queue.
 * Each asynchronous method builds a stub lambda that calls a generated *Async method on
 * UserServices() or UserAttributeServices() with a completion token. The stub is handed to
 * CommandBuilder with the completion event-args type, the wire response type, the payload type,
 * the caller's handlers and a priority, and the caller gets back an IQueueItem. The login methods
 * store the returned SessionID in the shared SessionId property, and every later stub sends
 * whatever SessionId holds when it runs. A successful Logout resets SessionId to Guid.Empty,
 * empties the queue and raises OnUserLogout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    /// <summary>
    /// Priorities are fixed per method: logins and logout use High, queries, CRUD and logical-group
    /// calls use Medium, and the attribute save uses Low.
    /// </summary>
    public class UserManager : ServiceManager, IUserManager
    {
        #region Constructors/Destructor

        /// <summary>
        /// Creates the user manager for a fixed service address.  Use the GetManager factory instead, which determines the protocol to use.
        /// </summary>
        /// <param name="valnodexServiceUri">A Uri similar to http://address:port or net.tcp://address:port to connect to the server with.</param>
        /// <param name="sessionId">A valid sessionId from a previous login session as used (probably still valid).</param>
        /// <param name="serviceDebug">Pass in a valid debug listener if required, or null if not.</param>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.", false)]
        public UserManager(Uri valnodexServiceUri, Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexServiceUri, sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// Creates the manager without setting up any bindings.
        /// </summary>
        /// <param name="sessionId">A valid sessionId from a previous login session as used (probably still valid).</param>
        /// <param name="serviceDebug">Pass in a valid debug listener if required, or null if not.</param>
        internal UserManager(Guid sessionId, IServiceDebug serviceDebug)
            : base(sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// Creates the user manager and sets up the best bindings for the given server.
        /// </summary>
        /// <param name="sessionId">A valid sessionId from a previous login session as used (probably still valid).</param>
        public static async Task<IUserManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId)
        {
            // Passes null for the debug listener and otherwise behaves exactly like the
            // four-argument overload.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, sessionId, null);
        }

        /// <summary>
        /// Creates the user manager and sets up the best bindings for the given server.
        /// </summary>
        /// <param name="sessionId">A valid sessionId from a previous login session as used (probably still valid).</param>
        /// <param name="serviceDebug">Pass in a valid debug listener if required, or null if not.</param>
        public static async Task<IUserManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId, IServiceDebug serviceDebug)
        {
            // Uses the internal constructor, which sets up no bindings, so this instance cannot
            // talk to the server until SetupBestBindings has run.
            var manager = new UserManager(sessionId, serviceDebug);

            // Awaiting here means the caller only receives the manager after the bindings are
            // chosen, and any exception from choosing them surfaces through the returned task
            // instead of on a later call.
            await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);

            return manager;
        }
        #endregion

        #region HTTP Service methods

        #region
        /// <summary>
        /// Logs into the VALNODEX5 as a normal user with valid credentials.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        /// <returns></returns>
        public IQueueItem Login(string userName, string password, Action<UserSessionItem> successHandler, Action<Exception> failureHandler)
        {
            // Wraps the caller's handler so that SessionId is stored before the caller's code
            // runs; anything the handler queues from inside the callback therefore already carries
            // the new session. A null successHandler would throw here, but only after SessionId
            // has been set.
            Action<UserSessionItem> sh = session =>
                {
                    SessionId = session.SessionID;
                    successHandler(session);
                };

            // The service call is deferred: UserServices() is looked up and the credentials are
            // sent only when the queue runs the stub, not when Login is called.
            Action<object> executionStub = completed => UserServices().UserLoginAsync(userName, password, completed);

            // The type arguments are the completion event args, the UserSessionResponse read from
            // them, and the UserSessionItem passed to the wrapped handler.
            return CommandBuilder<UserLoginCompletedEventArgs, UserSessionResponse, UserSessionItem>(
                UserServices(),
                completed => executionStub(completed),
                sh,
                failureHandler,
                CommandQueuePriority.High);
        }
        
        /// <summary>
        /// Logs into the VALNODEX5 as a service user given the service user's hash key.
        /// </summary>
        /// <param name="hashKey"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        /// <returns></returns>
        public IQueueItem LoginServiceUser(string hashKey, Action<UserSessionItem> successHandler, Action<Exception> failureHandler)
        {
            // Same wrapping as Login: the session id from a service-user login replaces SessionId
            // before the caller's handler runs.
            Action<UserSessionItem> sh = session =>
            {
                SessionId = session.SessionID;
                successHandler(session);
            };

            // The hash key is captured by the closure and sent only when the queued command runs.
            Action<object> executionStub = completed => UserServices().UserLoginByServiceUserHashAsync(hashKey, completed);

            return CommandBuilder<UserLoginByServiceUserHashCompletedEventArgs, UserSessionResponse, UserSessionItem>(
                UserServices(),
                completed => executionStub(completed),
                sh,
                failureHandler,
                CommandQueuePriority.High);
        }

        /// <summary>
        /// Logs into the VALNODEX5 given the user's access id.
        /// </summary>
        /// <param name="userAccessId"></param>
        /// <param name="successHandler"></param>
        /// <param name="failureHandler"></param>
        /// <returns></returns>
        public IQueueItem LoginByAccessId(Guid userAccessId, Action<UserSessionItem> successHandler, Action<Exception> failureHandler)
        {
            // Same wrapping as Login, so a login by access id also becomes the session used by
            // every later command.
            Action<UserSessionItem> sh = session =>
            {
                SessionId = session.SessionID;
                successHandler(session);
            };

            // Sends only the access id; no user name or password is involved in this login.
            Action<object> executionStub = completed => UserServices().UserLoginByAccessIdAsync(userAccessId, completed);

            return CommandBuilder<UserLoginByAccessIdCompletedEventArgs, UserSessionResponse, UserSessionItem>(
                UserServices(),
                completed => executionStub(completed),
                sh,
                failureHandler,
                CommandQueuePriority.High);
        }
        #endregion

        #region Logout and session cleanup (login-session assigned)
        /// <summary>
        /// Logs the client out of the VALNODEX5 server and clears the local session and command queue.
        /// </summary>
        public IQueueItem Logout(Action<int> successHandler, Action<Exception> failureHandler)
        {
            // Cleanup runs before the caller's handler, so that handler already sees SessionId as
            // Guid.Empty, an emptied queue, and OnUserLogout subscribers already notified.
            Action<int> sh = i =>
            {
                LogoutCleanup();
                successHandler(i);
            };

            // SessionId is read when the stub runs, not when Logout is called, so a session set by
            // a login queued ahead of this logout is the one that gets logged out.
            Action<object> executionStub = completed => UserServices().UserLogoutAsync(SessionId, completed);

            return CommandBuilder<UserLogoutCompletedEventArgs, ServiceResponse<int>, Int32>(
                UserServices(),
                completed => executionStub(completed),
                sh,
                failureHandler,
                CommandQueuePriority.High);
        }

        /// <summary>
        /// Signature of the parameterless notification raised once local logout cleanup has
        /// finished.
        /// </summary>
        public delegate void UserLogout();

        /// <summary>
        /// Raised only from LogoutCleanup, which runs only on a successful Logout response; a
        /// failed logout leaves SessionId and the queue untouched and raises nothing.
        /// </summary>
        public event UserLogout OnUserLogout;

        /// <summary>
        /// Order matters: the session is dropped and pending commands discarded before subscribers
        /// are told, so a subscriber cannot find stale commands that would still send the old
        /// session.
        /// </summary>
        private void LogoutCleanup()
        {
            SessionId = Guid.Empty;
            CommandQueueClear();
            InvokeOnUserLogout();
        }

        private void InvokeOnUserLogout()
        {
            // Copying the delegate to a local first means a subscriber removed between the null
            // check and the call cannot turn the call into a null invocation.
            var hh = OnUserLogout;
            if (hh != null)
            {
                hh();
            }
        }
        #endregion

        #region User query methods
        public IQueueItem GetGroupUsers(Guid userGroupId, Action<ICollection<UserItem>> successHandler, Action<Exception> failureHandler)
        {
            // Returns the users of one user group, sending the current SessionId; the payload
            // handed to successHandler is the ICollection<UserItem> taken from the UserList
            // response.
            Action<object> executionStub = completed => UserServices().UserGetListByUserGroupIDAsync(SessionId, userGroupId, completed);

            return CommandBuilder<UserGetListByUserGroupIDCompletedEventArgs, UserList, ICollection<UserItem>>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }
        #endregion

        #region User Session Methods

        public IQueueItem UserSessionChangeUserGroup(Guid newUserGroupID, Action<UserSessionItem> successHandler, Action<Exception> failureHandler)
        {
            // On success the command queue is emptied before the caller's handler runs, discarding
            // commands queued under the previous group. SessionId itself is left unchanged here
            // even though a new UserSessionItem is returned.
            Action<UserSessionItem> sh = i =>
            {
                CommandQueueClear();
                successHandler(i);
            };

            Action<object> executionStub = completed => UserServices().UserSessionChangeUserGroupAsync(SessionId, newUserGroupID, completed);

            return CommandBuilder<UserSessionChangeUserGroupCompletedEventArgs, UserSessionResponse, UserSessionItem>(
                UserServices(),
                completed => executionStub(completed),
                sh,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        #endregion

        #region User CRUD Methods

        public IQueueItem UserAddUpdate(UserItem userItem, string password, Action<UserItem> successHandler, Action<Exception> failureHandler)
        {
            // An empty UserID is detected by comparing string forms with Guid.Empty, and a fresh
            // Guid is generated; for example, 00000000-0000-0000-0000-000000000000 is sent as a
            // new random id, while any other id is sent as is. userItem itself is not changed, so
            // the new id is only in the returned UserItem. All fields are read when the stub runs,
            // so edits to userItem after queuing are what get sent.
            Action<object> executionStub = completed => UserServices().UserAddUpdateAsync(
                                                                                        SessionId,
                                                                                    userItem.UserID.ToString() == Guid.Empty.ToString() ? Guid.NewGuid() : userItem.UserID,
                                                                                    userItem.UserName,
                                                                                    password,
                                                                                    userItem.UserGroupID,
                                                                                    userItem.DefaultTimeZone,
                                                                                    userItem.Culture,
                                                                                    userItem.IsDisabled,
                                                                                    userItem.ServiceUser,
                                                                                    userItem.UserAttributes,
                                                                                    completed);

            // The caller receives the UserItem carried in the UserResponse, which is the way to
            // learn an id generated above.
            return CommandBuilder<UserAddUpdateCompletedEventArgs, UserResponse, UserItem>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Deletes one user under the current session; the bool from the
        /// ServiceResponse&lt;Boolean&gt; is what reaches successHandler.
        /// </summary>
        public IQueueItem UserDelete(Guid userID, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().UserDeleteAsync(SessionId, userID, completed);

            return CommandBuilder<UserDeleteCompletedEventArgs, ServiceResponse<Boolean>, Boolean>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }


        /// <summary>
        /// Fetches a single user by id; the UserItem from the UserResponse is passed to
        /// successHandler.
        /// </summary>
        public IQueueItem UserGet(Guid userID, Action<UserItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().UserGetAsync(SessionId, userID, completed);

            return CommandBuilder<UserGetCompletedEventArgs, UserResponse, UserItem>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Asks the server to issue a new static access id for the user; the updated UserItem comes
        /// back through successHandler. LoginByAccessId and LoginServiceUserSync accept such an id.
        /// </summary>
        public IQueueItem UserGenerateNewStaticAccessId(Guid userID, Action<UserItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().UserGenerateNewStaticAccessIdAsync(SessionId, userID, completed);

            return CommandBuilder<UserGenerateNewStaticAccessIdCompletedEventArgs, UserResponse, UserItem>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }
        #endregion

        #region User Session History Query Servicce Methods
        public IQueueItem UserSessionHistoryViewQuery(Guid? userGroupId, DateTime timeOldest, DateTime timeNewest, List <string> queryParameters, Int32? maxRecords, Int32? page, Int32? recordsPerPage, string orderBy, Action<UserSessionHistoryViewQueryResults> successHandler, Action<Exception> failureHandler)
        {
            // queryParameters is converted to an array only when the stub runs, so a null list
            // fails at execution time rather than when this method is called. The nullable paging
            // and limit arguments are passed through unchanged.
            Action<object> executionStub = completed => UserServices().UserSessionHistoryViewQueryAsync(SessionId, userGroupId, timeOldest, timeNewest, queryParameters.ToArray(), maxRecords, page, recordsPerPage, orderBy, completed);

            return CommandBuilder<UserSessionHistoryViewQueryCompletedEventArgs, UserSessionHistoryViewQueryResultsResponse, UserSessionHistoryViewQueryResults>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }


        /// <summary>
        /// Same filter arguments as the view query but without paging or ordering; the handlers are
        /// named success and error yet play the same roles as elsewhere.
        /// </summary>
        public IQueueItem UserSessionHistoryCountQuery(Guid? userGroupId, DateTime timeOldest, DateTime timeNewest, List<string> queryParameters, Action<UserLoginHistoryCountCollectionItem> success, Action<Exception> error)
        {
            // As in the view query, ToArray runs at execution time, so the list's contents at that
            // moment are what is sent.
            Action<object> executionStub = completed => UserServices().UserSessionHistoryCountQueryAsync(SessionId, userGroupId, timeOldest, timeNewest, queryParameters.ToArray(), completed);

            return CommandBuilder<UserSessionHistoryCountQueryCompletedEventArgs, UserLoginHistoryCountCollectionResponse, UserLoginHistoryCountCollectionItem>(
                UserServices(),
                completed => executionStub(completed),
                success,
                error,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Sends the whole LogicalGroupItem; the item in the LogicalGroupResponse is handed back
        /// through successHandler.
        /// </summary>
        public IQueueItem LogicalGroupSave(LogicalGroupItem logicalGroupItem, Action<LogicalGroupItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupSaveAsync(SessionId, logicalGroupItem, completed);

            return CommandBuilder<LogicalGroupSaveCompletedEventArgs, LogicalGroupResponse, LogicalGroupItem>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Takes no filter besides the session; the collection from the LogicalGroupList response
        /// reaches successHandler.
        /// </summary>
        public IQueueItem LogicalGroupGetAll(Action<ICollection<LogicalGroupItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupGetAllAsync(SessionId, completed);

            return CommandBuilder<LogicalGroupGetAllCompletedEventArgs, LogicalGroupList, ICollection<LogicalGroupItem>>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Removes one logical group by id; the server's bool result is passed on.
        /// </summary>
        public IQueueItem LogicalGroupRemove(Guid logicalGroupId, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupRemoveAsync(SessionId, logicalGroupId, completed);

            return CommandBuilder<LogicalGroupRemoveCompletedEventArgs, ServiceResponse<bool>, Boolean>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Adds one user to one logical group; both ids are captured and sent when the command
        /// runs.
        /// </summary>
        public IQueueItem LogicalGroupUserAdd(Guid logicalGroupId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupUserAddAsync(SessionId, logicalGroupId, userId, completed);

            return CommandBuilder<LogicalGroupUserAddCompletedEventArgs, ServiceResponse<bool>, Boolean>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Mirror of LogicalGroupUserAdd, with the same argument order: group id first, then user
        /// id.
        /// </summary>
        public IQueueItem LogicalGroupUserRemove(Guid logicalGroupId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupUserRemoveAsync(SessionId, logicalGroupId, userId, completed);

            return CommandBuilder<LogicalGroupUserRemoveCompletedEventArgs, ServiceResponse<bool>, Boolean>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Saves an access entry linking a logical group to an installed plugin id.
        /// </summary>
        public IQueueItem LogicalGroupAclSave(Guid logicalGroupId, Guid pluginInstalledId, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupAclSaveAsync(SessionId, logicalGroupId, pluginInstalledId, completed);

            return CommandBuilder<LogicalGroupAclSaveCompletedEventArgs, ServiceResponse<bool>, Boolean>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Mirror of LogicalGroupAclSave, removing the same group and plugin pairing.
        /// </summary>
        public IQueueItem LogicalGroupAclRemove(Guid logicalGroupId, Guid pluginInstalledId, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupAclRemoveAsync(SessionId, logicalGroupId, pluginInstalledId, completed);

            return CommandBuilder<LogicalGroupAclRemoveCompletedEventArgs, ServiceResponse<bool>, Boolean>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Returns the logical groups one user belongs to, using the same LogicalGroupList payload
        /// as LogicalGroupGetAll.
        /// </summary>
        public IQueueItem LogicalGroupGetAllByUserId(Guid userId, Action<ICollection<LogicalGroupItem>> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executionStub = completed => UserServices().LogicalGroupGetAllByUserIdAsync(SessionId, userId, completed);

            return CommandBuilder<LogicalGroupGetAllByUserIdCompletedEventArgs, LogicalGroupList, ICollection<LogicalGroupItem>>(
                UserServices(),
                completed => executionStub(completed),
                successHandler,
                failureHandler,
                CommandQueuePriority.Medium);
        }
        #endregion

        #region User Attibute Service Method
        /// <summary>
        /// Uses the separate UserAttributeServices() client for both the call and the builder, and
        /// is queued at Low priority.
        /// </summary>
        public IQueueItem UserAttributeSave(UserAttributeItem attributeItem, Action<UserAttributeItem> successHandler, Action<Exception> errorHandler)
        {
            Action<object> executeStub = completed => UserAttributeServices().UserAttributeSaveAsync(SessionId, attributeItem, completed);

            return CommandBuilder<UserAttributeSaveCompletedEventArgs, UserAttributeResponse, UserAttributeItem>(
                UserAttributeServices(),
                completed => executeStub(completed),
                successHandler,
                errorHandler,
                CommandQueuePriority.Low);
        }

        /// <summary>
        /// Calls the service directly and blocks the calling thread, bypassing the command queue
        /// and its priorities. On a failed response the failure message is wrapped in an Exception,
        /// given to failureHandler if one was supplied, and null is returned.
        /// </summary>
        public UserSessionItem LoginSync(string username, string password, Action<Exception> failureHandler)
        {
            var sessionResponse = UserServices().UserLogin(username, password);

            if (sessionResponse.Failed)
            {
                if (failureHandler != null)
                    failureHandler(new Exception(sessionResponse.FailureMessage));
                return null;
            }
            else
            {
                // Only a successful response updates SessionId, the same state the asynchronous
                // login handlers set.
                SessionId = sessionResponse.ReturnValue.SessionID;
                return sessionResponse.ReturnValue;
            }
        }

        /// <summary>
        /// Blocking counterpart of LoginByAccessId: the id is sent to the access-id login call, and
        /// failure and success are handled as in LoginSync.
        /// </summary>
        public UserSessionItem LoginServiceUserSync(Guid staticAccessId, Action<Exception> failureHandler)
        {
            var sessionResponse = UserServices().UserLoginByAccessId(staticAccessId);

            if (sessionResponse.Failed)
            {
                if (failureHandler != null)
                    failureHandler(new Exception(sessionResponse.FailureMessage));
                return null;
            }
            else
            {
                // As with LoginSync, the session from this login replaces SessionId for every
                // command run afterwards.
                SessionId = sessionResponse.ReturnValue.SessionID;
                return sessionResponse.ReturnValue;
            }
        }
        #endregion
        #endregion
    }
}
