using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// One permission: the number the permission services take, and the category and key names
    /// that UserItem.HasPermission looks up.
    /// </summary>
    [DataContract]
    public class PermissionKeyItem
    {
        [DataMember]
        public int PermissionKeyID { get; set; }

        [DataMember]
        public string PermissionCategory { get; set; }

        [DataMember]
        public string PermissionKeyName { get; set; }
    }
}
