/*
 * Carries a plug-in instance's id, name and AccessHash as data members; the class holds no logic,
 * so each value passes exactly as set.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// One configured instance of a plug-in.
    /// </summary>
    [DataContract]
    public class PluginInstanceItem
    {
        [DataMember]
        public Guid PluginInstanceID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string AccessHash { get; set; }
    }
}
