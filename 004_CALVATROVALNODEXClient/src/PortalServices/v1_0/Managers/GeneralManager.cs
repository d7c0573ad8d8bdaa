using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.Enums;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataLists;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.I_Contracts;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Services.I_Proxy;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
    /// <summary>
    /// Supports key functionality for general utility service
    /// </summary>

    public class GeneralManager : ServiceManager, IGeneralManager
    {
        /// <summary>
        /// Null means not fetched yet; set once a fetch succeeds and never cleared by this class.
        /// </summary>
        private ICollection<TimeZoneItem> _availableTimeZones;
        /// <summary>
        /// Null means not fetched yet; set once a fetch succeeds and never cleared by this class.
        /// </summary>
        private ICollection<CultureItem> _supportedCultures;

        /// <summary>
        /// Obsolete constructor - Use GetManager to determine the correct protocol
        /// </summary>
        /// <param name="valnodexServiceUri"></param>
        /// <param name="sessionId"></param>
        /// <param name="serviceDebug"></param>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public GeneralManager(Uri valnodexServiceUri, Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexServiceUri, sessionId, serviceDebug)
        {
            // Only the obsolete constructor sets this timeout; managers built by GetManager keep
            // whatever the base class provides.
            _serviceRequestTimeout = TimeSpan.FromMinutes(30);
        }

        // Hide the constructor from the public
        internal GeneralManager(Guid sessionId, IServiceDebug serviceDebug)
            : base(sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// Gets a <see cref="IGeneralManager"/> as an asynchronous operation.
        /// This method addresses the web service using SSL for security.
        /// </summary>
        /// <param name="valnodex5ServerAddress">The VALNODEX5 server address.</param>
        /// <param name="sessionId">The session id.</param>
        /// <returns>The manager associated with the sever address.</returns>
        public static async Task<IGeneralManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId)
        {
            // Passing null means no debug hook is attached.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, sessionId, null);
        }

        /// <summary>
        /// Gets a <see cref="IGeneralManager"/> as an asynchronous operation.
        /// This method addresses the web service using SSL for security.
        /// </summary>
        /// <param name="valnodex5ServerAddress">The VALNODEX5 server address.</param>
        /// <param name="sessionId">The session id.</param>
        /// <param name="serviceDebug">The service debug interface. This should only be used for unit testing.</param>
        /// <returns>The manager associated with the sever address.</returns>
        public static async Task<IGeneralManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, Guid sessionId, IServiceDebug serviceDebug)
        {
            // The internal constructor leaves the endpoint unset; SetupBestBindings must finish
            // before any service call is queued.
            var generalManager = new GeneralManager(sessionId, serviceDebug);
            await generalManager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return generalManager;
        }

        #region General Services

        /// <summary>
        /// Gets all time zones.
        /// </summary>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        /// <returns></returns>
        public IQueueItem GetAllTimeZones(Action<ICollection<TimeZoneItem>> successHandler, Action<Exception> failureHandler)
        {
            // The time zone list is fetched at most once per manager once a fetch succeeds; a
            // cache hit calls the handler synchronously on the caller's thread and returns null
            // instead of a queue item, so callers must accept a null IQueueItem.
            if (_availableTimeZones != null)
            {
                if (successHandler != null) successHandler(_availableTimeZones);
                return null;
            }
            // The cache is filled only through this wrapper, so a failed call leaves it null and
            // the next call queues a new request. Two calls made before the first one completes
            // both reach the server, and the later result replaces the earlier.
            Action<ICollection<TimeZoneItem>> wrappedHandler = list =>
            {
                // Stored before the caller's handler runs, so a handler that calls GetAllTimeZones
                // again is answered from the cache.
                _availableTimeZones = list;
                if (successHandler != null) successHandler(list);
            };
            // The service client is obtained again when the queued command runs, not when it is
            // built.
            Action<object> executeDelegate = completed => GeneralServices().GetAllTimeZonesAsync(completed);
            return CommandBuilder<GetAllTimeZonesCompletedEventArgs, TimeZoneList, ICollection<TimeZoneItem>>(GeneralServices(),
                                                                                                        executeDelegate, wrappedHandler,
                                                                                                        failureHandler, CommandQueuePriority.Low);
        }

        /// <summary>
        /// Gets all languages.
        /// </summary>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        /// <returns></returns>
        public IQueueItem GetAllSupportedCultures(Action<ICollection<CultureItem>> successHandler, Action<Exception> failureHandler)
        {
            // Same caching rule as for time zones: after the first successful fetch the handler
            // runs at once with the stored list and null is returned.
            if (_supportedCultures != null)
            {
                if (successHandler != null) successHandler(_supportedCultures);
                return null;
            }
            // Only a successful result reaches this wrapper, so a failure leaves the cache empty
            // and the next call retries.
            Action<ICollection<CultureItem>> wrappedHandler = list =>
            {
                _supportedCultures = list;
                if (successHandler != null) successHandler(list);
            };
            Action<object> executeDelegate = completed => GeneralServices().GetAllSupportedCulturesAsync(completed);
            return CommandBuilder<GetAllSupportedCulturesCompletedEventArgs, CultureList, ICollection<CultureItem>>(GeneralServices(),
                                                                                                        executeDelegate, wrappedHandler,
                                                                                                        failureHandler, CommandQueuePriority.Low);
        }

        /// <summary>
        /// Uploads the file to server.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="fileBytes">The file bytes.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        /// <returns></returns>
        public IQueueItem UploadFileToServer(string fileName, byte[] fileBytes, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // The session id is sent with the upload, so the file is tied to the current session.
            // The whole byte array goes in one request.
            Action<object> executeDelegate = completed => GeneralServices().UploadFileToServerAsync(SessionId, fileName, fileBytes, completed);
            return CommandBuilder<UploadFileToServerCompletedEventArgs, ServiceResponse<bool>, bool>(GeneralServices(),
                                                                                                        executeDelegate, successHandler,
                                                                                                        failureHandler, CommandQueuePriority.Low);
        }

        /// <summary>
        /// Gets the current version information.
        /// </summary>
        /// <param name="productName">Name of the product.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        /// <returns></returns>
        public IQueueItem GetCurrentVersion(string productName, Action<CurrentVersionItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> executeDelegate = completed => GeneralServices().GetCurrentVersionAsync(productName, completed);
            return CommandBuilder<GetCurrentVersionCompletedEventArgs, CurrentVersionResponse, CurrentVersionItem>(GeneralServices(),
                                                                                                        executeDelegate, successHandler,
                                                                                                        failureHandler, CommandQueuePriority.Low);
        }

        /// <summary>
        /// Emails this service as an asynchronous operation.
        /// </summary>
        /// <param name="emailItem">The email item used for sending the email.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        /// <returns></returns>
        public IQueueItem EmailServiceSend(EmailItem emailItem, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            // The session id is sent with the e-mail request.
            Action<object> executeDelegate = completed => GeneralServices().EmailServiceSendAsync(SessionId, emailItem, completed);
            return CommandBuilder<EmailServiceSendCompletedEventArgs, ServiceResponse<bool>, bool>(GeneralServices(),
                                                                                                        executeDelegate, successHandler,
                                                                                                        failureHandler, CommandQueuePriority.Low);
        }

        /// <summary>
        /// Updates the databases to match the entity types in the current release.  Only a super user will be effective..
        /// </summary>
        /// <param name="portalUriStr">The URI for the portal.</param>
        /// <param name="superUsername">Super username.</param>
        /// <param name="password">Super password.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        /// <returns></returns>
        public IQueueItem UpdateDatabases(string portalUriStr, string superUsername, string password, Action<string> successHandler, Action<Exception> failureHandler)
        {
            // The credentials are captured by this delegate and stay in memory until the queued
            // command has run.
            Action<object> executeDelegate = completed => GeneralServices().UpdateDatabasesAsync(portalUriStr, superUsername, password, completed);
            return CommandBuilder<UpdateDatabasesCompletedEventArgs, ServiceResponse<string>, string>(GeneralServices(),
                                                                                                        executeDelegate, successHandler,
                                                                                                        failureHandler, CommandQueuePriority.Low);
        }

        /// <summary>
        /// Updates the databases to match the entity types in the current release.  Only a super user will be effective..
        /// </summary>
        /// <param name="portalUriStr">The URI for the portal.</param>
        /// <param name="superUsername">Super username.</param>
        /// <param name="password">Super password.</param>
        /// <returns></returns>
        public ServiceResponse<string> UpdateDatabasesSync(string portalUriStr, string superUsername, string password)
        {
            // Blocks the calling thread until the server answers and bypasses the command queue
            // and its priority; use the queued UpdateDatabases from UI threads.
            return GeneralServices().UpdateDatabases(portalUriStr, superUsername, password);
        }

        #endregion
      
    }
}
