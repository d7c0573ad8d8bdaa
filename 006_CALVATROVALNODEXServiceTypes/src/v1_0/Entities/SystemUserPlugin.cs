using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Common Plugin details item 
    /// </summary>
    [Serializable]
    [DataContract]
    public class PluginDetails:WebServiceContainerBase
    {
        /// <summary>
        /// ToString joins all four members, so adding, removing or reordering them changes the
        /// exported text.
        /// </summary>
        [DataMember]
        public string ConnectionString { get; set; }

        [DataMember]
        public string EncryptType { get; set; }

        [DataMember]
        public Guid PluginInstanceID { get; set; }

        /// <summary>
        /// Info cached for speed
        /// </summary>
        [DataMember]
        public string AccessHash { get; set; }


        /// <summary>
        /// Override to provide exportable file cache
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            // Fields are joined with no separator. A null string adds nothing, and the Guid
            // appears in its default hyphenated form.
            return ConnectionString + EncryptType + PluginInstanceID + AccessHash;
        }
    }

    /// <summary>
    /// Response packet used to transport PluginDetails objects. 
    /// </summary>
    [DataContract]
    public class PluginDetailsResponse : WebServiceContainerBase
    {
        /// <summary>
        /// Single plugin details may be null. 
        /// </summary>
        [DataMember]
        public PluginDetails ReturnValue { get; set; }
    }
}
