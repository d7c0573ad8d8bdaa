/*
 * Client-side entry point to the Witness plugin's web services. Six contracts (device group,
 * device, motion, export server, database setup, archiver server) are served from the one
 * WitnessServicesPath on the host and port of the "MAIN" URI, and each contract gets its own
 * BindingEndpoint field. The obsolete constructor fills all six fields at once with basic
 * bindings. The internal constructor fills none of them, so SetupBestBindings must be awaited
 * before any client property is used. Each client property builds its client on first access from
 * the matching endpoint, then returns the same cached instance on later calls.
 */
using System;
using System.ServiceModel.Channels;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Internal;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
	/// <summary>
	/// Client implementation of service Witness
	/// </summary>
	public abstract class WitnessServiceManager : PluginServiceManager, IWitnessServiceManager
	{
		/// <summary>
		/// The setting name that indicates if a device is motion enabled. 
		/// </summary>
		public const string InstanceAttributeMotionBitKey = "MotionEnabled";

		/// <summary>
		/// The path to the Witness services.
		/// </summary>
		public const string WitnessServicesPath = "/ECServices/Plugins/Witness/v1.0/WitnessServices.svc";

		#region Constructor, destructor and init methods

		/// <summary>
		/// The base receives the explicit location first, so GetURI("MAIN") inside
		/// SetupValnodex5BindingsSoap can resolve before the endpoints are built.
		/// </summary>
		[Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
		protected WitnessServiceManager(Uri valnodexLocation, PluginInstalledItem pluginInstalledItem,
			Guid sessionId, IServiceDebug serviceDebug)
			: base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
		{
			SetupValnodex5BindingsSoap();
		}

		/// <summary>
		/// Sets no endpoints. Reading a client property before SetupBestBindings completes
		/// dereferences a null BindingEndpoint and throws NullReferenceException.
		/// </summary>
		internal WitnessServiceManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
			: base(pluginInstalled, sessionId, serviceDebug)
		{ }

		/// <summary>
		/// Setup the best bindings for the different types of Witness services.
		/// </summary>
		internal override async System.Threading.Tasks.Task<bool> SetupBestBindings(
			string valnodex5Host = null, int? valnodex5Port = null)
		{
			// The base setup runs first and its result is returned as is. The endpoint lookups
			// that follow do not change it.
			var baseRet = await base.SetupBestBindings(valnodex5Host, valnodex5Port);

			// All six lookups share this URI's host and port and the same .svc path. Only the
			// contract type passed to RequestParts differs.
			var uri = GetURI("MAIN");
			var reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IDeviceGroupServices));

			// Each lookup is awaited before the next one starts, so the six negotiations run one
			// after another.
			_bindingEndpointDeviceGroup = await ServiceManager.GetBestBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IDeviceServices));

			_bindingEndpointDevice = await ServiceManager.GetBestBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IMotionServices));

			_bindingEndpointMotion = await ServiceManager.GetBestBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IExportServerServices));

			_bindingEndpointExportServer = await ServiceManager.GetBestBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IDbSetupServices));

			_bindingEndpointDbSetup = await ServiceManager.GetBestBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IArchiverServerServices));

			_bindingEndpointArchiverServer = await ServiceManager.GetBestBindingEndpoint(reqParts);

			// The return value reports only the base setup. A failed lookup above does not show up
			// here.
			return (baseRet);
		}

		/// <summary>
		/// The synchronous counterpart of SetupBestBindings, used by the obsolete constructor. It
		/// builds basic bindings and skips the best-binding lookup.
		/// </summary>
		private void SetupValnodex5BindingsSoap()
		{
			var uri = GetURI("MAIN");
			
			// Computed once and passed to every RequestParts below, so all six endpoints use the
			// same scheme as the "MAIN" URI. The best-binding path passes no such flag.
			var isHttps = ServiceManager.IsHttps(uri);
			
			var reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IDeviceGroupServices), isHttps);

			_bindingEndpointDeviceGroup = ServiceManager.GetBasicBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IDeviceServices), isHttps);

			_bindingEndpointDevice = ServiceManager.GetBasicBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IMotionServices), isHttps);

			_bindingEndpointMotion = ServiceManager.GetBasicBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IExportServerServices), isHttps);

			_bindingEndpointExportServer = ServiceManager.GetBasicBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IDbSetupServices), isHttps);

			_bindingEndpointDbSetup = ServiceManager.GetBasicBindingEndpoint(reqParts);

			reqParts = new RequestParts(
				uri.Host, uri.Port, WitnessServicesPath, typeof(IArchiverServerServices), isHttps);

			_bindingEndpointArchiverServer = ServiceManager.GetBasicBindingEndpoint(reqParts);
		}
		#endregion

		#region non-public members (accessible from witness proxy)

		/// <summary>
		/// This and the five properties after it follow the same lazy pattern. On first access the
		/// client is built from its endpoint's binding and address, and SetChannelDefaults is
		/// applied for its contract. Later calls return the cached client.
		/// </summary>
		DeviceGroupServicesClient _deviceGroupServices;		protected internal DeviceGroupServicesClient DeviceGroupServices		{			get			{				if (_deviceGroupServices == null)				{					_deviceGroupServices = new DeviceGroupServicesClient(
						_bindingEndpointDeviceGroup.UseBinding,
						_bindingEndpointDeviceGroup.UseEndpointAddress);					this.SetChannelDefaults<IDeviceGroupServices>(_deviceGroupServices);				}				return _deviceGroupServices;			}		}

		DeviceServicesClient _deviceServices;
		protected internal DeviceServicesClient DeviceServices
		{
			get
			{
				// The client is created only once. If the endpoint fields are replaced after this
				// point, clients that already exist keep their old binding.
				if (_deviceServices == null)
				{
					_deviceServices = new DeviceServicesClient(
						_bindingEndpointDevice.UseBinding,
						_bindingEndpointDevice.UseEndpointAddress);
					// Runs only when the client is first created, so the defaults are applied
					// exactly once per cached client.
					this.SetChannelDefaults<IDeviceServices>(_deviceServices);
				}
				return _deviceServices;
			}
		}

		/// <summary>
		/// Built from _bindingEndpointMotion for IMotionServices.
		/// </summary>
		MotionServicesClient _motionServices;		protected internal MotionServicesClient MotionServices
		{			get			{
				if (_motionServices == null)
				{
					_motionServices = new MotionServicesClient(
						_bindingEndpointMotion.UseBinding,
						_bindingEndpointMotion.UseEndpointAddress);					this.SetChannelDefaults<IMotionServices>(_motionServices);

				}
				return _motionServices;			}		}

		/// <summary>
		/// Built from _bindingEndpointExportServer for IExportServerServices.
		/// </summary>
		ExportServerServicesClient _exportServerServices;		protected internal ExportServerServicesClient ExportServerServices		{			get			{
				if (_exportServerServices == null)
				{
					_exportServerServices = new ExportServerServicesClient(
						_bindingEndpointExportServer.UseBinding,
						_bindingEndpointExportServer.UseEndpointAddress);					this.SetChannelDefaults<IExportServerServices>(_exportServerServices);

				}
				return _exportServerServices;			}		}

		/// <summary>
		/// Built from _bindingEndpointDbSetup for IDbSetupServices.
		/// </summary>
		DbSetupServicesClient _dbSetupServicesClient;		protected internal DbSetupServicesClient DbSetupServices		{			get			{
				if (_dbSetupServicesClient == null)
				{
					_dbSetupServicesClient = new DbSetupServicesClient(
						_bindingEndpointDbSetup.UseBinding,
						_bindingEndpointDbSetup.UseEndpointAddress);					this.SetChannelDefaults<IDbSetupServices>(_dbSetupServicesClient);

				}
				return _dbSetupServicesClient;			}		}

		/// <summary>
		/// Built from _bindingEndpointArchiverServer for IArchiverServerServices.
		/// </summary>
		ArchiverServerServicesClient _archiverServerServices;		protected internal ArchiverServerServicesClient ArchiverServerServices		{			get			{
				if (_archiverServerServices == null)
				{
					_archiverServerServices = new ArchiverServerServicesClient(
						_bindingEndpointArchiverServer.UseBinding,
						_bindingEndpointArchiverServer.UseEndpointAddress);					this.SetChannelDefaults<IArchiverServerServices>(_archiverServerServices);

				}
				return _archiverServerServices;			}		}

		#endregion

		/// <summary>
		/// One endpoint per contract. These are written only by SetupBestBindings or
		/// SetupValnodex5BindingsSoap and are read when a client is first created.
		/// </summary>
		BindingEndpoint _bindingEndpointDeviceGroup;
		BindingEndpoint _bindingEndpointDevice;
		BindingEndpoint _bindingEndpointMotion;
		BindingEndpoint _bindingEndpointExportServer;
		BindingEndpoint _bindingEndpointDbSetup;
		BindingEndpoint _bindingEndpointArchiverServer;
	}
}
