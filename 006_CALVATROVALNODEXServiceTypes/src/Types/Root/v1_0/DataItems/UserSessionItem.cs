using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    /// <summary>
    /// A signed-in session: its id, the user and the user group the session works in.
    /// </summary>
    [DataContract]
    public class UserSessionItem
    {
        [DataMember]
        public Guid SessionID { get; set; }

        [DataMember]
        public Guid UserID { get; set; }

        [DataMember]
        public Guid CurrentUserGroupID { get; set; }

        [DataMember]
        public UserItem UserItem { get; set; }
    }
}
