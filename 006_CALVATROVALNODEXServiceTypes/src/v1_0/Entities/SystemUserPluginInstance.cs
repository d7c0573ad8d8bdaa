using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Response packet used to transport PluginInstanceItem collections
    /// </summary>
    [DataContract]
    public class PluginInstanceList : WebServiceContainerBase
    {
        /// <summary>
        /// Collection of PluginInstanceItem record items. 
        /// </summary>
        [DataMember]
        public PluginInstanceItem[] ReturnValue { get; set; }
    }

    ///<summary>
    /// Response packet used to transport PluginInstanceItems
    ///</summary>
    [DataContract]
    public class PluginInstanceResponse : WebServiceContainerBase
    {
        /// <summary>
        /// Single pluginInstance details may be null. 
        /// </summary>
        [DataMember]
        public PluginInstanceItem ReturnValue { get; set; }
    }

    /// <summary>
    /// PluginService packet send recieved with the Plugin GUID, Session GUID, and VALNODEXServiceURI
    /// </summary>
    [DataContract]
    public class PluginServicePacket
    {

        /// <summary>
        /// Value of PluginInstalled GUID 
        /// </summary>
        [DataMember]
        public Guid PluginInstalledID { get; set; }

        /// <summary>
        /// Session GUID
        /// </summary>
        [DataMember]
        public Guid SessionId { get; set; }

        /// <summary>
        /// End point of the VALNODEX server. 
        /// </summary>
        [DataMember]
        public string VALNODEXServiceURI { get; set; }

        /// <summary>
        /// Create cache-able file name .  
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // The order is session, URI, then plugin, and changing it changes every name produced.
            // Two 36-character Guids give 72 characters plus the URI length. A null URI adds
            // nothing.
            return SessionId.ToString() + VALNODEXServiceURI + PluginInstalledID ;
        }
    }
}
