/*
 * Describes one entity by an installed-plugin Guid, a numeric plugin type, a remote Guid and a
 * long Properties value. It is marked both DataContract and Serializable, and
 * PluginEntityGroupItem uses it for each side of a pair.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System;
    using System.Runtime.Serialization;


    [DataContract, Serializable]
    public class PluginEntityItem
    {
        private Guid pluginInstalledId;
        private long pluginType;
        private Guid remoteId;
        private long properties;

        [DataMember]
        public Guid PluginInstalledID
        {
            get { return this.pluginInstalledId; }
            set { this.pluginInstalledId = value; }
        }

        [DataMember]
        public long PluginType
        {
            get { return this.pluginType; }
            set { this.pluginType = value; }
        }

        [DataMember]
        public Guid RemoteID
        {
            get { return this.remoteId; }
            set { this.remoteId = value; }
        }

        [DataMember]
        public long Properties
        {
            get { return this.properties; }
            set { this.properties = value; }
        }

        public override string ToString()
        {
            // Concatenates the four values with nothing between them: the two Guids in their
            // default hyphenated form, each followed by a long in decimal.
            return "" + this.PluginInstalledID.ToString() + this.PluginType + this.RemoteID + this.Properties;
        }
    }
}
