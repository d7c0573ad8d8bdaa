using System;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0;
using CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.Internal;

namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{
  public abstract class IncidentTrackerServiceManager : PluginServiceManager, IIncidentTrackerServiceManager
  {
    private IncidentTrackerServicesClient _incidentTrackerServices;
    private IncidentTrackerMediaServicesClient _incidentTrackerMediaServices;
    private DbSetupServicesClient _dbSetupServicesClient;

    private BindingEndpoint _bindingEndpointIncidentTracker;
    private BindingEndpoint _bindingEndpointIncidentTrackerMedia;
    private BindingEndpoint _bindingEndpointDbSetup;

    #region Construction

    /// <summary>
    /// Constructor for managing client calls into the plugin server, mediaService optional param
    /// </summary>
    /// <param name="valnodexLocation">
    /// Uri to communicate with the VALNODEX service. This comes from the PluginInstalledItem.GetVALNODEX5UriLocations(EndpointAddressBuilder addrBuilder) call.
    /// </param>
    /// <param name="pluginInstalledItem">
    /// The plugin that this manager services
    /// </param>
    /// <param name="sessionId">
    /// session id for the valnodex for this client.
    /// </param>
    /// <param name="serviceDebug">
    /// Optional debug logger
    /// </param>
    /// <param name="mediaServiceUri">
    /// Optional uri to media service
    /// </param>
    [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
    protected IncidentTrackerServiceManager(Uri valnodexLocation,
      PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug, Uri mediaServiceUri)
      : base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
    {
      // MediaServiceUri must be assigned before SetupValnodex5BindingsSoap runs, because that method
      // reads it to decide whether to build the media endpoint.
      MediaServiceUri = mediaServiceUri;
      SetupValnodex5BindingsSoap();
    }

    /// <summary>
    /// Constructor for managing client calls into the plugin server
    /// </summary>
    /// <param name="valnodexLocation">
    /// Uri to communicate with the VALNODEX service. This comes from the PluginInstalledItem.GetVALNODEX5UriLocations(EndpointAddressBuilder addrBuilder) call.
    /// </param>
    /// <param name="pluginInstalledItem">
    /// The plugin that this manager services
    /// </param>
    /// <param name="sessionId">
    /// session id for the valnodex for this client.
    /// </param>
    /// <param name="serviceDebug">
    /// Optional debug logger
    /// </param>
    [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
    protected IncidentTrackerServiceManager(Uri valnodexLocation, PluginInstalledItem pluginInstalledItem,
      Guid sessionId, IServiceDebug serviceDebug)
      : base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
    {
      MediaServiceUri = null;
      SetupValnodex5BindingsSoap();
    }

    /// <summary>
    /// Internal constructor used by the factory only
    /// </summary>
    internal IncidentTrackerServiceManager(PluginInstalledItem pluginInstalled, Guid sessionId, Uri mediaServiceUri,
      IServiceDebug serviceDebug)
      : base(pluginInstalled, sessionId, serviceDebug)
    {
      // The internal constructors set up no bindings. The factory must await SetupBestBindings
      // before any connection property is read, or the getters will dereference a null endpoint.
      MediaServiceUri = mediaServiceUri;
    }

    /// <summary>
    /// Internal constructor used by the factory only
    /// </summary>
    internal IncidentTrackerServiceManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
      : base(pluginInstalled, sessionId, serviceDebug)
    {
      MediaServiceUri = null;
    }

    /// <summary>
    /// Async path used by the factory: each service gets the best binding it can negotiate. The
    /// base setup must complete first, because GetURI and GetBestBindingEndpoint work from state
    /// that the base call prepares.
    /// </summary>
    internal override async Task<bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
    {
      await base.SetupBestBindings(valnodex5Host, valnodex5Port);

      // The main service and the database setup service share the MAIN uri and differ only in
      // contract type, so both endpoints point at the same host, port and path.
      Uri uri = GetURI("MAIN");
      var requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IIncidentTrackerServices));
     _bindingEndpointIncidentTracker = await GetBestBindingEndpoint(requestParts);

      requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IDbSetupServices));
      _bindingEndpointDbSetup = await GetBestBindingEndpoint(requestParts);

      // setup media services if needed
      if (MediaServiceUri != null)
      {
        // The media endpoint is built only when a media uri was given. Without one,
        // _bindingEndpointIncidentTrackerMedia stays null and the IncidentTrackerMediaServices
        // getter will throw when it dereferences it.
        requestParts = new RequestParts(MediaServiceUri.Host, MediaServiceUri.Port, MediaServiceUri.AbsolutePath, typeof(IIncidentTrackerMediaServices));
        _bindingEndpointIncidentTrackerMedia = await GetBestBindingEndpoint(requestParts);
      }

      // The result is always true; failures show up only as exceptions from the awaited calls.
      return true;
    }

    /// <summary>
    /// Sync fallback used by the obsolete public constructors. Every service gets a basic binding,
    /// and all of them share the scheme of the MAIN uri, including the media service even when its
    /// own uri differs.
    /// </summary>
    private void SetupValnodex5BindingsSoap()
    {
      Uri uri = GetURI("MAIN");
      // This is worked out once so that all three endpoints use the same scheme.
      var useHttps = IsHttps(uri);
      var requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IIncidentTrackerServices), useHttps);
      _bindingEndpointIncidentTracker = GetBasicBindingEndpoint(requestParts);

      requestParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IDbSetupServices), useHttps);
      _bindingEndpointDbSetup = GetBasicBindingEndpoint(requestParts);

      // setup media services if needed
      if (MediaServiceUri != null)
      {
        // The scheme comes from the MAIN uri's useHttps, not from MediaServiceUri.
        requestParts = new RequestParts(MediaServiceUri.Host, MediaServiceUri.Port, MediaServiceUri.AbsolutePath, typeof(IIncidentTrackerMediaServices), useHttps);
        _bindingEndpointIncidentTrackerMedia = GetBasicBindingEndpoint(requestParts);
      }
    }

    #endregion
    #region Properties
    /// <summary>
    /// URL for media server
    /// </summary>
    protected Uri MediaServiceUri { get; private set; }

    /// <summary>
    /// Connection to the IncidentTrackerServices
    /// </summary>
    protected internal IncidentTrackerServicesClient IncidentTrackerServices
    {
      get
      {
        // Each client is created lazily on first access and then cached, so later binding changes
        // have no effect on a client that already exists. This check is not synchronized, so
        // concurrent first reads can each create a client.
        if (_incidentTrackerServices != null)
        {
          return _incidentTrackerServices;
        }

        // The client captures the endpoint's binding and address at this point; SetChannelDefaults
        // is applied once, only to the new client.
        _incidentTrackerServices = new IncidentTrackerServicesClient(_bindingEndpointIncidentTracker.UseBinding, _bindingEndpointIncidentTracker.UseEndpointAddress);
        SetChannelDefaults(_incidentTrackerServices);
        return _incidentTrackerServices;
      }
    }

    /// <summary>
    /// Connection to the IncidentTrackerMediaServices
    /// </summary>
    protected internal IncidentTrackerMediaServicesClient IncidentTrackerMediaServices
    {
      get
      {
        if (_incidentTrackerMediaServices != null)
        {
          return _incidentTrackerMediaServices;
        }

        // This needs _bindingEndpointIncidentTrackerMedia, which is set only when MediaServiceUri
        // was non-null during binding setup.
        _incidentTrackerMediaServices = new IncidentTrackerMediaServicesClient(_bindingEndpointIncidentTrackerMedia.UseBinding, _bindingEndpointIncidentTrackerMedia.UseEndpointAddress);
        SetChannelDefaults(_incidentTrackerMediaServices);
        return _incidentTrackerMediaServices;
      }
    }

    /// <summary>
    /// Connection to the DbSetupServices
    /// </summary>
    protected internal DbSetupServicesClient DbSetupServices
    {
      get
      {
        if (_dbSetupServicesClient != null)
        {
          return _dbSetupServicesClient;
        }

        _dbSetupServicesClient = new DbSetupServicesClient(_bindingEndpointDbSetup.UseBinding, _bindingEndpointDbSetup.UseEndpointAddress);
        SetChannelDefaults(_dbSetupServicesClient);
        return _dbSetupServicesClient;
      }
    }

    #endregion

  }
}
