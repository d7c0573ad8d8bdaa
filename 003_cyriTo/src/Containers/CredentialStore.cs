using System.Runtime.Serialization;

namespace cyriTo.Containers
{
    /// <summary>
    /// The server and account that the login screen edits; serialised and encrypted, it is the
    /// credentials string that the host stores for the plug-in.
    /// </summary>
    [DataContract]
    public class CredentialStore
    {
        [DataMember]
        public string ServerAddress { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string Password { get; set; }
    }
}
