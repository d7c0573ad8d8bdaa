// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Collections.Generic;
using System.IO;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using Newtonsoft.Json;

namespace ValnodexServer
{
    /// <summary>
    /// What the data file holds: users with their passwords, user groups, and the installed plug-ins
    /// with the records each one serves. Every record is one of the service types, written in JSON
    /// under its data member names.
    /// </summary>
    public class ServerData
    {
        public List<UserRecord> Users { get; set; } = new List<UserRecord>();

        public List<UserGroupItem> UserGroups { get; set; } = new List<UserGroupItem>();

        public List<PluginRecord> Plugins { get; set; } = new List<PluginRecord>();

        public static ServerData Load(string path)
        {
            return JsonConvert.DeserializeObject<ServerData>(File.ReadAllText(path));
        }
    }

    public class UserRecord
    {
        public string Password { get; set; }

        public UserItem User { get; set; }
    }

    /// <summary>
    /// One installed plug-in and its records. The paths of its service locations are relative to
    /// the server's own address, which the server puts in front of them as it answers.
    /// </summary>
    public partial class PluginRecord
    {
        public PluginInstalledItem Installed { get; set; }

        public List<DeviceItem> Devices { get; set; } = new List<DeviceItem>();

        public List<DeviceGroupItem> DeviceGroups { get; set; } = new List<DeviceGroupItem>();

        public List<DataEntityItem> DataEntities { get; set; } = new List<DataEntityItem>();

        public List<POSDataEventItem> POSDataEvents { get; set; } = new List<POSDataEventItem>();

        public List<BaccaratTableItem> BaccaratTables { get; set; } = new List<BaccaratTableItem>();

        public List<TableSurveillanceItem> TableSurveillance { get; set; } = new List<TableSurveillanceItem>();

        public List<CasinoConnectEntityItem> CasinoEntities { get; set; } = new List<CasinoConnectEntityItem>();

        public List<JournalRatingRecord> JournalRatings { get; set; } = new List<JournalRatingRecord>();

        public List<JournalMessageEventViewItem> JournalMessageEvents { get; set; } = new List<JournalMessageEventViewItem>();
    }

    /// <summary>
    /// A rating as the server keeps it: besides what the client is sent, the casino entity ids of
    /// its game and pit, on which the clients filter ("GamingDeviceId = 1", "PitId = 3").
    /// </summary>
    public class JournalRatingRecord : JournalRatingViewItem
    {
        [JsonProperty]
        public int GamingDeviceId { get; set; }

        [JsonProperty]
        public int PitId { get; set; }

        public JournalRatingViewItem ToViewItem()
        {
            return JsonConvert.DeserializeObject<JournalRatingViewItem>(JsonConvert.SerializeObject(this));
        }
    }
}
