using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    /// <summary>
    /// Base of every client manager: works out the binding and endpoint of each service contract at
    /// the server's host, port and path, holds the session, and runs the service calls through a
    /// command queue ordered by priority.
    /// </summary>
    public abstract partial class ServiceManager : INotifyPropertyChanged, IDisposable
    {
        #region Constants

        public const string GeneralServicesPath = "/ECServices/RootServices/v1.0/GeneralServices.svc";
        public const string UserServicesPath = "/ECServices/RootServices/v1.0/UserServices.svc";
        public const string UserGroupServicesPath = "/ECServices/RootServices/v1.0/UserGroupServices.svc";
        public const string UserAttributeServicesPath = "/ECServices/RootServices/v1.0/UserAttributeServices.svc";
        public const string PermissionServicesPath = "/ECServices/RootServices/v1.0/PermissionServices.svc";
        public const string PluginServicesPath = "/ECServices/RootServices/v1.0/PluginServices.svc";

        /// <summary>
        /// How many queued commands run at once; the rest wait in priority order.
        /// </summary>
        public const int MaxConcurrentCommands = 4;

        /// <summary>
        /// How long a probe waits for the server to answer under one scheme.
        /// </summary>
        public static TimeSpan ProbeTimeout = TimeSpan.FromSeconds(5);

        #endregion

        #region Fields

        /// <summary>
        /// The operation timeout that SetChannelDefaults gives each service client.
        /// </summary>
        protected TimeSpan _serviceRequestTimeout = TimeSpan.FromMinutes(1);

        /// <summary>
        /// The service clients this manager opened, closed by Dispose.
        /// </summary>
        readonly Dictionary<Type, ICommunicationObject> _portalClients = new Dictionary<Type, ICommunicationObject>();

        readonly object _queueLock = new object();
        readonly List<QueueItem> _waitingCommands = new List<QueueItem>();
        int _executingCommands;

        #endregion

        #region Constructors

        /// <summary>
        /// Takes host, port and scheme from the given location and gives every portal service a
        /// basic SOAP binding there, without probing.
        /// </summary>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        protected ServiceManager(Uri valnodexServiceUri, Guid sessionId, IServiceDebug serviceDebug)
            : this(sessionId, serviceDebug)
        {
            Valnodex5Host = valnodexServiceUri.Host;
            Valnodex5Port = valnodexServiceUri.Port;
            Valnodex5IsSsl = IsHttps(valnodexServiceUri);
            SetupPortalEndpoints();
        }

        /// <summary>
        /// Sets no endpoint; SetupBestBindings must run before the first service call.
        /// </summary>
        protected ServiceManager(Guid sessionId, IServiceDebug serviceDebug)
        {
            SessionId = sessionId;
            ServiceDebug = serviceDebug;
        }

        #endregion

        #region Properties

        public string Valnodex5Host { get; private set; }

        public int? Valnodex5Port { get; private set; }

        /// <summary>
        /// Indicates if the communications channels to the VALNODEX is secure (SSL)
        /// </summary>
        public bool Valnodex5IsSsl { get; private set; }

        public Guid SessionId { get; protected set; }

        public IServiceDebug ServiceDebug { get; private set; }

        public TimeSpan ServiceRequestTimeout
        {
            get { return _serviceRequestTimeout; }
            protected set { _serviceRequestTimeout = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        #endregion

        #region Binding and endpoint

        /// <summary>
        /// Gives every portal service a basic binding at Valnodex5Host and Valnodex5Port under the
        /// scheme of Valnodex5IsSsl.
        /// </summary>
        partial void SetupPortalEndpoints();

        /// <summary>
        /// Probes the server at the given host and port for the scheme it answers on and gives
        /// every portal service a binding under that scheme.
        /// </summary>
        internal virtual async Task<bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
        {
            Valnodex5Host = valnodex5Host;
            Valnodex5Port = valnodex5Port;
            if (valnodex5Host == null) return false;

            var parts = new RequestParts(valnodex5Host, valnodex5Port, GeneralServicesPath, null);
            var best = await GetBestBindingEndpoint(parts).ConfigureAwait(false);
            Valnodex5IsSsl = IsHttps(best.UseEndpointAddress.Uri);
            SetupPortalEndpoints();
            return true;
        }

        /// <summary>
        /// The generic address of a VALNODEX server: scheme, host and port, no path.
        /// </summary>
        protected static Uri VALNODEX5UriGeneric(string valnodex5Host, int? valnodex5Port, bool useSsl)
        {
            return new UriBuilder(useSsl ? Uri.UriSchemeHttps : Uri.UriSchemeHttp, valnodex5Host, valnodex5Port ?? -1).Uri;
        }

        public static bool IsHttps(Uri uri)
        {
            return uri != null && uri.Scheme == Uri.UriSchemeHttps;
        }

        public static RequestParts GetPartsFromUri(Uri uri)
        {
            return new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, null, IsHttps(uri));
        }

        /// <summary>
        /// Basic SOAP over https where the parts ask for SSL, else over http; no probing.
        /// </summary>
        public static BindingEndpoint GetBasicBindingEndpoint(RequestParts parts)
        {
            return CreateBasicBindingEndpoint(parts, parts.IsSsl);
        }

        /// <summary>
        /// Probes the service under https, then under http, and binds to the first scheme the
        /// server answers on; when neither answers it falls back to the basic binding of the parts.
        /// </summary>
        public static async Task<BindingEndpoint> GetBestBindingEndpoint(RequestParts parts)
        {
            if (await Answers(parts.GetUri(true)).ConfigureAwait(false)) return CreateBasicBindingEndpoint(parts, true);
            if (await Answers(parts.GetUri(false)).ConfigureAwait(false)) return CreateBasicBindingEndpoint(parts, false);
            return GetBasicBindingEndpoint(parts);
        }

        /// <summary>
        /// True when the server gives any HTTP answer at the address within the probe timeout.
        /// </summary>
        static async Task<bool> Answers(Uri uri)
        {
            var request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = "GET";
            var responseTask = request.GetResponseAsync();
            if (await Task.WhenAny(responseTask, Task.Delay(ProbeTimeout)).ConfigureAwait(false) != responseTask)
            {
                request.Abort();
                return false;
            }
            try
            {
                using (await responseTask.ConfigureAwait(false)) return true;
            }
            catch (WebException ex)
            {
                if (ex.Response == null) return false;
                ex.Response.Close();
                return true;
            }
        }

        static BindingEndpoint CreateBasicBindingEndpoint(RequestParts parts, bool useSsl)
        {
            var binding = new BasicHttpBinding(useSsl ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };
            return new BindingEndpoint(binding, new EndpointAddress(parts.GetUri(useSsl)));
        }

        /// <summary>
        /// Gives a new service client this manager's request timeout.
        /// </summary>
        protected void SetChannelDefaults<T>(ClientBase<T> client) where T : class
        {
            client.InnerChannel.OperationTimeout = ServiceRequestTimeout;
        }

        #endregion

        #region Command queue

        IQueueItem QueueCommand<TResult>(ICommunicationObject client, Type eventArgsType, Action<object> command,
            Action<TResult> successHandler, Action<Exception> failureHandler, ushort priority)
        {
            var item = new QueueItem { Priority = priority, ServiceDebug = ServiceDebug };
            var call = new PendingCall<TResult>(this, item, client, eventArgsType, successHandler, failureHandler);
            item.Command = (queued, started, done) => call.Start(command, started - queued, done);
            item.CancelHandler = () => CancelCommand(item, call);

            lock (_queueLock)
            {
                item.QueueAddedTime = DateTime.Now;
                _waitingCommands.Add(item);
            }
            RunWaitingCommands();
            return item;
        }

        /// <summary>
        /// Starts waiting commands, highest priority first and in queue order within a priority,
        /// while fewer than MaxConcurrentCommands run.
        /// </summary>
        void RunWaitingCommands()
        {
            while (true)
            {
                QueueItem next;
                lock (_queueLock)
                {
                    if (_executingCommands >= MaxConcurrentCommands || _waitingCommands.Count == 0) return;
                    next = _waitingCommands.OrderByDescending(i => i.Priority).ThenBy(i => i.RequestNumber).First();
                    _waitingCommands.Remove(next);
                    _executingCommands++;
                    next.CurrentState = QueueItemState.Executing;
                }
                var finished = 0;
                next.Command(next.QueueAddedTime, DateTime.Now, () =>
                {
                    if (Interlocked.Exchange(ref finished, 1) == 1) return;
                    lock (_queueLock) _executingCommands--;
                    RunWaitingCommands();
                });
            }
        }

        void CancelCommand(QueueItem item, IPendingCall call)
        {
            lock (_queueLock)
            {
                // A waiting command never starts; a running one ends without calling its handlers.
                if (_waitingCommands.Remove(item)) return;
            }
            call.Cancel();
        }

        /// <summary>
        /// Drops every waiting command; their handlers never run.
        /// </summary>
        protected void CommandQueueClear()
        {
            lock (_queueLock)
            {
                foreach (var item in _waitingCommands) item.CurrentState = QueueItemState.Canceled;
                _waitingCommands.Clear();
            }
        }

        interface IPendingCall
        {
            void Cancel();
        }

        /// <summary>
        /// One queued service call: listens on the client's completed events for its own token and
        /// hands the outcome to the handlers on the caller's synchronization context.
        /// </summary>
        sealed class PendingCall<TResult> : IPendingCall
        {
            static readonly MethodInfo OnCompletedMethod = typeof(PendingCall<TResult>).GetMethod("OnCompleted", BindingFlags.Instance | BindingFlags.NonPublic);

            readonly ServiceManager _manager;
            readonly QueueItem _item;
            readonly object _client;
            readonly Type _eventArgsType;
            readonly Action<TResult> _successHandler;
            readonly Action<Exception> _failureHandler;
            readonly List<KeyValuePair<EventInfo, Delegate>> _subscriptions = new List<KeyValuePair<EventInfo, Delegate>>();
            Action _done;
            int _ended;
            volatile bool _canceled;

            public PendingCall(ServiceManager manager, QueueItem item, object client, Type eventArgsType,
                Action<TResult> successHandler, Action<Exception> failureHandler)
            {
                _manager = manager;
                _item = item;
                _client = client;
                _eventArgsType = eventArgsType;
                _successHandler = successHandler;
                _failureHandler = failureHandler;
            }

            public void Start(Action<object> command, TimeSpan waited, Action done)
            {
                _done = done;
                _manager.Debug(string.Format("Request {0} starts after {1} ms in the queue", _item.RequestNumber, (int)waited.TotalMilliseconds), DebugMessageTypeEnum.Debug);
                try
                {
                    foreach (var evt in _client.GetType().GetEvents())
                    {
                        var argsType = evt.EventHandlerType.IsGenericType ? evt.EventHandlerType.GetGenericArguments()[0] : null;
                        if (argsType == null || !typeof(AsyncCompletedEventArgs).IsAssignableFrom(argsType)) continue;
                        if (_eventArgsType != null && argsType != _eventArgsType) continue;
                        var handler = Delegate.CreateDelegate(evt.EventHandlerType, this, OnCompletedMethod);
                        evt.AddEventHandler(_client, handler);
                        _subscriptions.Add(new KeyValuePair<EventInfo, Delegate>(evt, handler));
                    }
                    command(_item);
                }
                catch (Exception ex)
                {
                    End(null, ex);
                }
            }

            public void Cancel()
            {
                _canceled = true;
            }

            void OnCompleted(object sender, AsyncCompletedEventArgs e)
            {
                if (!ReferenceEquals(e.UserState, _item)) return;
                if (e.Error != null)
                    End(null, e.Error);
                else if (e.Cancelled)
                    End(null, new OperationCanceledException());
                else
                    End(e, null);
            }

            void End(AsyncCompletedEventArgs e, Exception error)
            {
                if (Interlocked.Exchange(ref _ended, 1) == 1) return;
                foreach (var subscription in _subscriptions)
                    subscription.Key.RemoveEventHandler(_client, subscription.Value);

                TResult result = default(TResult);
                if (error == null)
                {
                    try
                    {
                        result = ReadResult(e);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                }

                _item.CurrentState = _canceled ? QueueItemState.Canceled : QueueItemState.Completed;
                if (_done != null) _done();
                if (_canceled) return;

                if (error != null)
                    _manager.Debug(string.Format("Request {0} failed: {1}", _item.RequestNumber, error.Message), DebugMessageTypeEnum.Failure);
                SendOrPostCallback report = state =>
                {
                    if (error != null)
                    {
                        if (_failureHandler != null) _failureHandler(error);
                    }
                    else if (_successHandler != null) _successHandler(result);
                };
                if (_item.Dispatcher != null)
                    _item.Dispatcher.Post(report, null);
                else
                    report(null);
            }

            /// <summary>
            /// The generated event args hold the service's answer in Result; an answer that says it
            /// failed becomes an exception, else its ReturnValue (or the answer itself) is the result.
            /// </summary>
            static TResult ReadResult(AsyncCompletedEventArgs e)
            {
                var resultProperty = e.GetType().GetProperty("Result");
                var response = resultProperty != null ? resultProperty.GetValue(e, null) : null;
                var container = response as IWebServiceContainerBase;
                if (container != null && container.Failed)
                    throw new Exception(container.FailureMessage);

                var returnValueProperty = response != null ? response.GetType().GetProperty("ReturnValue") : null;
                if (returnValueProperty == null) return (TResult)response;
                var value = returnValueProperty.GetValue(response, null);
                if (value is TResult || !(response is TResult)) return (TResult)value;
                return (TResult)response;
            }
        }

        void Debug(string message, DebugMessageTypeEnum messageType)
        {
            if (ServiceDebug != null) ServiceDebug.SendMessage(message, messageType);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Drops the waiting commands and closes the service clients this manager opened.
        /// </summary>
        public virtual void Dispose()
        {
            CommandQueueClear();
            lock (_portalClients)
            {
                foreach (var client in _portalClients.Values)
                {
                    try
                    {
                        if (client.State == CommunicationState.Faulted) client.Abort();
                        else client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
                _portalClients.Clear();
            }
        }

        #endregion
    }
}
