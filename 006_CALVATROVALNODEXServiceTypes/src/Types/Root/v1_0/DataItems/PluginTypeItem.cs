/*
 * Names one plugin type by a string PluginTypeID and a PluginTypeName, both serialized. The id is
 * held as a string here, whereas PluginEntityItem stores its PluginType as a long.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    using System;
    using System.Runtime.Serialization;


    [DataContract, Serializable]
    public class PluginTypeItem
    {
        private string pluginTypeId;
        private string pluginTypeName;
        
        [DataMember]
        public string PluginTypeID
        {
            get { return this.pluginTypeId; }
            set { this.pluginTypeId = value; }
        }

        [DataMember]
        public string PluginTypeName
        {
            get { return this.pluginTypeName; }
            set { this.pluginTypeName = value; }
        }
    }
}
