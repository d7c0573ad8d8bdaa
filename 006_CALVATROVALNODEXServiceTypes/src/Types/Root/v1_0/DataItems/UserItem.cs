using System;
using System.Linq;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// A user account with its settings and the permissions granted to it.
    /// </summary>
    [DataContract]
    public class UserItem
    {
        [DataMember]
        public Guid UserID { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public Guid UserGroupID { get; set; }

        [DataMember]
        public string DefaultTimeZone { get; set; }

        [DataMember]
        public string Culture { get; set; }

        [DataMember]
        public bool IsDisabled { get; set; }

        [DataMember]
        public bool ServiceUser { get; set; }

        [DataMember]
        public bool IsSuperUser { get; set; }

        [DataMember]
        public UserAttributeItem[] UserAttributes { get; set; }

        [DataMember]
        public PermissionKeyItem[] PermissionKeys { get; set; }

        /// <summary>
        /// True when the user holds the permission named by category and key.
        /// </summary>
        public bool HasPermission(string permissionCategory, string permissionKey)
        {
            if (PermissionKeys == null)
                return false;
            return PermissionKeys.Any(x => x != null && x.PermissionCategory == permissionCategory && x.PermissionKeyName == permissionKey);
        }
    }
}
