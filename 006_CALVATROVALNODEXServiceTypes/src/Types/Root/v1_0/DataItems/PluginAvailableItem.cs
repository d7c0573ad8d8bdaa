/*
 * Describes a plugin as a serializable data contract holding a string id, a type id, a display
 * name and a related type item. GetPluginIDEnum turns the string id into the enum.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    [Serializable]
    [DataContract]
    public class PluginAvailableItem
    {
        private string _pluginID;
        private string _pluginTypeID;
        private string _friendlyName;
        private PluginTypeItem _pluginTypeItem;

        public PluginAvailableItem()
            : base()
        {
        }

        [DataMember]
        public string PluginID
        {
            get { return _pluginID; }
            set { _pluginID = value; }
        }

        [DataMember]
        public string PluginTypeID
        {
            get { return _pluginTypeID; }
            set { _pluginTypeID = value; }
        }

        [DataMember]
        public string FriendlyName
        {
            get { return _friendlyName; }
            set { _friendlyName = value; }
        }

        [DataMember]
        public PluginTypeItem PluginTypeItem
        {
            get { return _pluginTypeItem; }
            set { _pluginTypeItem = value; }
        }

        public PluginIDsEnum GetPluginIDEnum()
        {
            PluginIDsEnum output = default(PluginIDsEnum);
            // The parse ignores case. A null, empty or unknown id gives the default member, which
            // cannot be told apart from a real match on that member. A numeric string such as "2"
            // parses to 2 even when no member has that value.
            return Enum.TryParse<PluginIDsEnum>(this.PluginID, true, out output) ? output : default(PluginIDsEnum);
        }
    }
}
