using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// SystemPermissionRequestPacket request packet
    /// </summary>
    [DataContract]
    public class PermissionRequestItem
    {
        /// <summary>
        /// PermissionType is the settings name
        /// </summary>
        [DataMember]
        public string PermissionType { get; set; }

        /// <summary>
        /// Settings key combined with the PermissionType types required for a particular privilege system action. 
        /// </summary>
        [DataMember]
        public string PermissionKey { get; set; }
        /// <summary>
        /// Returns whether the permission is granted.
        /// </summary>
        [DataMember]
        public bool Response { get; set; }
    }


    /// <summary>
    /// Response packet used to transport PermissionRequestItems
    /// </summary>
    [DataContract]
    public class PermissionRequestList : WebServiceContainerBase
    {
        /// <summary>
        /// Collection of PermissionRequestItem records. 
        /// </summary>
        [DataMember]
        public PermissionRequestItem[] ReturnValue { get; set; }
    }


}
