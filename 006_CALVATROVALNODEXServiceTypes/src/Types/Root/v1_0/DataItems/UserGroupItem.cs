using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// A user group as the user group services save and return it.
    /// </summary>
    [DataContract]
    public class UserGroupItem
    {
        [DataMember]
        public Guid UserGroupID { get; set; }

        [DataMember]
        public Guid ResellerID { get; set; }

        [DataMember]
        public string UserGroupName { get; set; }

        [DataMember]
        public bool IsDisabled { get; set; }

        [DataMember]
        public string UserGroupDisableMessage { get; set; }
    }
}
