// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using ValnodexServer.Contracts;

namespace ValnodexServer
{
    /// <summary>
    /// Hosts the stand-in's service contracts under one address, at the paths the client's managers
    /// reach: the portal services at their fixed paths, the Witness services at theirs, the
    /// plug-in services at the MAIN path of each installed plug-in, and the plug-in instance
    /// services at each INSTANCESERVICES path.
    /// </summary>
    public class ValnodexServerHost : IDisposable
    {
        public const string GeneralServicesPath = "/ECServices/RootServices/v1.0/GeneralServices.svc";
        public const string UserServicesPath = "/ECServices/RootServices/v1.0/UserServices.svc";
        public const string UserAttributeServicesPath = "/ECServices/RootServices/v1.0/UserAttributeServices.svc";
        public const string PluginServicesPath = "/ECServices/RootServices/v1.0/PluginServices.svc";
        public const string WitnessServicesPath = "/ECServices/Plugins/Witness/v1.0/WitnessServices.svc";

        readonly List<ServiceHost> _hosts = new List<ServiceHost>();
        readonly ValnodexService _service;
        readonly BasicHttpBinding _binding;

        public ValnodexServerHost(Uri baseAddress, ServerData data)
        {
            BaseAddress = baseAddress;
            Prepare(data);

            _service = new ValnodexService(data);
            _binding = new BasicHttpBinding(BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };
            Host(UserServicesPath, typeof(IUserServices));
            Host(UserAttributeServicesPath, typeof(IUserAttributesServices));
            Host(PluginServicesPath, typeof(IPluginServices));
            Host(WitnessServicesPath, typeof(IDeviceServices), typeof(IDeviceGroupServices));
            foreach (var path in LocationPaths(data, "MAIN").Where(p => p != WitnessServicesPath))
                Host(path, typeof(IPOSDataServices), typeof(ICasinoBaccaratServices), typeof(ICasinoConnectServices), typeof(IAggregateQueryServices), typeof(IDbSetupServices), typeof(IQuerySubscriptionServices));
            foreach (var path in LocationPaths(data, "INSTANCESERVICES"))
                Host(path, typeof(IPluginInstanceServices));

            // The client probes GeneralServices with a GET before its first call; the service
            // description answers it there.
            _hosts[0].Description.Behaviors.Add(new ServiceMetadataBehavior { HttpGetEnabled = true, HttpGetUrl = At(GeneralServicesPath) });
        }

        /// <summary>
        /// The paths of the plug-ins' service locations of one key, each once.
        /// </summary>
        static IEnumerable<string> LocationPaths(ServerData data, string key)
        {
            return data.Plugins.SelectMany(p => p.Installed.PluginServiceLocations ?? new PluginServiceLocationItem[0])
                .Where(l => string.Equals(l.ServiceURIKey, key, StringComparison.OrdinalIgnoreCase))
                .Select(l => l.ServiceURIPath).Distinct();
        }

        /// <summary>
        /// One host a path, each with the contracts served there.
        /// </summary>
        void Host(string path, params Type[] contracts)
        {
            var host = new ServiceHost(_service);
            foreach (var contract in contracts)
                host.AddServiceEndpoint(contract, _binding, At(path));
            _hosts.Add(host);
        }

        public Uri BaseAddress { get; private set; }

        public void Open()
        {
            foreach (var host in _hosts)
                host.Open();
        }

        Uri At(string path)
        {
            return new Uri(BaseAddress, path);
        }

        /// <summary>
        /// Each service location of the data file gives a path; the client wants the whole address,
        /// on this server.
        /// </summary>
        void Prepare(ServerData data)
        {
            foreach (var plugin in data.Plugins)
            {
                foreach (var location in plugin.Installed.PluginServiceLocations ?? new PluginServiceLocationItem[0])
                {
                    location.PluginInstalledID = plugin.Installed.PluginInstalledID;
                    location.ServiceURILocation = BaseAddress.GetLeftPart(UriPartial.Authority);
                    location.ResolvedURI = At(location.ServiceURIPath).ToString();
                }
                // A server hands back an installed plug-in's attributes as a list, empty where it holds none.
                plugin.Installed.PluginInstalledAttributes = plugin.Installed.PluginInstalledAttributes ?? new PluginInstalledAttributeItem[0];
                // Each entity a plug-in serves names that plug-in, which the client's views use to
                // find the manager that queries its events; a device is a multimedia one (a camera).
                var id = plugin.Installed.PluginInstalledID;
                foreach (var device in plugin.Devices)
                    device.PluginEntityItem = device.PluginEntityItem ?? new PluginEntityItem { PluginInstalledID = id, RemoteID = device.DeviceID, PluginType = (long)PluginAssociationTypeEnum.MultiMediaDevice };
                foreach (var entity in plugin.DataEntities)
                    entity.PluginEntityItem = entity.PluginEntityItem ?? new PluginEntityItem { PluginInstalledID = id, RemoteID = entity.UniqueID };
                foreach (var table in plugin.BaccaratTables)
                    table.PluginEntityItem = table.PluginEntityItem ?? new PluginEntityItem { PluginInstalledID = id, RemoteID = table.UniqueId };
                foreach (var entity in plugin.CasinoEntities)
                    entity.PluginEntityItem = entity.PluginEntityItem ?? new PluginEntityItem { PluginInstalledID = id, RemoteID = entity.UniqueId };
            }
        }

        public void Dispose()
        {
            foreach (var host in _hosts)
            {
                try
                {
                    host.Close();
                }
                catch (Exception)
                {
                    host.Abort();
                }
            }
        }
    }
}
