/*
 * Maps each portal service contract to its endpoint and hands out one lazily created client per
 * contract, cached for the manager's lifetime and shared by every call. SetupPortalEndpoints must
 * run, from the Uri constructor or SetupBestBindings, before the first client is asked for. The
 * CommandBuilder overloads turn a typed call into a queue entry for QueueCommand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    /// <summary>
    /// The part of the manager base that reaches the portal services: their clients, the session
    /// check and the typed command builders.
    /// </summary>
    public abstract partial class ServiceManager : IServiceManager
    {
        /// <summary>
        /// The portal services every manager can reach, with their paths at the server.
        /// </summary>
        static readonly Dictionary<Type, string> PortalServicePaths = new Dictionary<Type, string>
        {
            { typeof(IGeneralServices), GeneralServicesPath },
            { typeof(IUserServices), UserServicesPath },
            { typeof(IUserGroupServices), UserGroupServicesPath },
            { typeof(IUserAttributesServices), UserAttributeServicesPath },
            { typeof(IPermissionServices), PermissionServicesPath },
            { typeof(IPluginServices), PluginServicesPath }
        };

        /// <summary>
        /// Rebuilt each time SetupPortalEndpoints runs. A client that already exists keeps the
        /// endpoint it was created with, because PortalClient returns the cached one.
        /// </summary>
        readonly Dictionary<Type, BindingEndpoint> _portalEndpoints = new Dictionary<Type, BindingEndpoint>();

        partial void SetupPortalEndpoints()
        {
            foreach (var service in PortalServicePaths)
            {
                // All contracts share host, port and SSL flag; only the path differs.
                var parts = new RequestParts(Valnodex5Host, Valnodex5Port, service.Value, service.Key, Valnodex5IsSsl);
                _portalEndpoints[service.Key] = GetBasicBindingEndpoint(parts);
            }
        }

        #region Portal service clients

        TClient PortalClient<TContract, TClient>(Func<BindingEndpoint, TClient> create)
            where TContract : class
            where TClient : ClientBase<TContract>
        {
            // Locks the same dictionary that Dispose closes clients under, so a client is never
            // created and closed at the same moment.
            lock (_portalClients)
            {
                ICommunicationObject client;
                if (_portalClients.TryGetValue(typeof(TContract), out client)) return (TClient)client;
                // The contract's endpoint must already be set; the dictionary indexer throws
                // KeyNotFoundException otherwise.
                var created = create(_portalEndpoints[typeof(TContract)]);
                // The request timeout is applied once, at creation; later changes to
                // ServiceRequestTimeout do not reach clients already cached.
                SetChannelDefaults(created);
                _portalClients[typeof(TContract)] = created;
                return created;
            }
        }

        protected internal GeneralServicesClient GeneralServices()
        {
            return PortalClient<IGeneralServices, GeneralServicesClient>(b => new GeneralServicesClient(b.UseBinding, b.UseEndpointAddress));
        }

        protected internal UserServicesClient UserServices()
        {
            return PortalClient<IUserServices, UserServicesClient>(b => new UserServicesClient(b.UseBinding, b.UseEndpointAddress));
        }

        protected internal UserGroupServicesClient UserGroupServices()
        {
            return PortalClient<IUserGroupServices, UserGroupServicesClient>(b => new UserGroupServicesClient(b.UseBinding, b.UseEndpointAddress));
        }

        protected internal UserAttributesServicesClient UserAttributeServices()
        {
            return PortalClient<IUserAttributesServices, UserAttributesServicesClient>(b => new UserAttributesServicesClient(b.UseBinding, b.UseEndpointAddress));
        }

        protected internal PermissionServicesClient PermissionServices()
        {
            return PortalClient<IPermissionServices, PermissionServicesClient>(b => new PermissionServicesClient(b.UseBinding, b.UseEndpointAddress));
        }

        protected internal PluginServicesClient PluginServices()
        {
            // Repeated calls return the same instance. Managers rely on this when they pass
            // PluginServices() both to the command and to CommandBuilder.
            return PortalClient<IPluginServices, PluginServicesClient>(b => new PluginServicesClient(b.UseBinding, b.UseEndpointAddress));
        }

        #endregion

        #region Session

        public bool IsSessionActive()
        {
            // Only checks that a session id is set; the server is not asked.
            return SessionId != Guid.Empty;
        }

        public IQueueItem SessionCheck(Guid sessionId, Action<UserSessionItem> successHandler, Action<Exception> failureHandler)
        {
            // Validates the sessionId argument, which may differ from this manager's SessionId.
            // High priority lets it start before any waiting Medium or Low command.
            Action<object> command = completed => UserServices().UserSessionValidateAsync(sessionId, completed);
            return CommandBuilder<UserSessionValidateCompletedEventArgs, UserSessionResponse, UserSessionItem>(
                UserServices(), command, successHandler, failureHandler, CommandQueuePriority.High);
        }

        #endregion

        /// <summary>
        /// Queues a service call. The command starts the call with the token it is given as the
        /// user state; the client's completed event of type TEventArgs that carries that token ends
        /// it, and the ReturnValue of the TResponse it holds goes to the success handler.
        /// </summary>
        protected IQueueItem CommandBuilder<TEventArgs, TResponse, TResult>(ICommunicationObject client, Action<object> command,
            Action<TResult> successHandler, Action<Exception> failureHandler, CommandQueuePriority priority = CommandQueuePriority.Medium)
            where TEventArgs : AsyncCompletedEventArgs
        {
            // Passing the args type makes the call listen only on completed events whose args are
            // exactly TEventArgs.
            return QueueCommand(client, typeof(TEventArgs), command, successHandler, failureHandler, (ushort)priority);
        }

        /// <summary>
        /// As above, with whichever completed event of the client carries the token.
        /// </summary>
        protected IQueueItem CommandBuilder<TResult>(ICommunicationObject client, Action<object> command,
            Action<TResult> successHandler, Action<Exception> failureHandler, CommandQueuePriority priority = CommandQueuePriority.Medium)
        {
            // A null args type makes the call listen on every completed event of the client; the
            // first one carrying the call's token ends it.
            return QueueCommand(client, null, command, successHandler, failureHandler, (ushort)priority);
        }

    }
}
