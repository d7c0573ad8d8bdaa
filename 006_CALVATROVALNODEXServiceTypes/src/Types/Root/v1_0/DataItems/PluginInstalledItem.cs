/*
 * Describes one installed plugin as a data contract holding its id, user group, name, service
 * location and attribute arrays, and a link to its available-plugin description. Only the setters
 * of the two arrays and the link raise PropertyChanged, so a listener sees those values being
 * replaced but not changes to the ids or the name. The helper methods turn the string ids into
 * enums and look up a service URI by key. GetPluginTypeID reads through AssociatedPluginAvailable,
 * so that property must be set before it is called.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
    [Serializable]
    [DataContract]
    public class PluginInstalledItem : INotifyPropertyChanged
    {
        /// <summary>
        /// These fields back the properties that send change notifications.
        /// </summary>
        PluginInstalledAttributeItem[] _pluginInstalledAttributes;
        PluginServiceLocationItem[] _pluginServiceLocations;
        PluginAvailableItem _associatedPluginAvailable;

        public PluginInstalledItem()
            : base()
        {
        }

        [DataMember]
        public Guid PluginInstalledID
        {
            get { return _pluginInstalledID; }
            set { _pluginInstalledID = value; }
        }
        private Guid _pluginInstalledID;

        [DataMember]
        public String PluginID
        {
            get { return _pluginID; }
            set { _pluginID = value; }
        }
        private String _pluginID;

        [DataMember]
        public Guid UserGroupID
        {
            get { return _userGroupID; }
            set { _userGroupID = value; }
        }
        private Guid _userGroupID;

        [DataMember]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private String _name;

        [DataMember]
        public PluginServiceLocationItem[] PluginServiceLocations
        {
            get
            {
                return _pluginServiceLocations;
            }
            set
            {
                _pluginServiceLocations = value;
                // The event fires on every set, even when the value is unchanged. The name string
                // must match the property name for bound listeners to react.
                InvokePropertyChanged(new PropertyChangedEventArgs("PluginServiceLocations"));
            }
        }

        [DataMember]
        public PluginInstalledAttributeItem[] PluginInstalledAttributes
        {
            get
            {
                return _pluginInstalledAttributes;
            }
            set
            {
                _pluginInstalledAttributes = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("PluginInstalledAttributes"));
            }
        }

        [DataMember]
        public PluginAvailableItem AssociatedPluginAvailable
        {
            get
            {
                return _associatedPluginAvailable;
            }
            set
            {
                _associatedPluginAvailable = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("AssociatedPluginAvailable"));
            }
        }

        public PluginTypeIDsEnum GetPluginTypeID()
        {
            PluginTypeIDsEnum output = default(PluginTypeIDsEnum);
            // Requires a non-null AssociatedPluginAvailable. Its PluginTypeID is parsed ignoring
            // case, and a failed parse falls back to the default member.
            return Enum.TryParse<PluginTypeIDsEnum>(this.AssociatedPluginAvailable.PluginTypeID, true, out output) ? output : default(PluginTypeIDsEnum);
        }

        public PluginIDsEnum GetPluginID()
        {
            PluginIDsEnum output = default(PluginIDsEnum);
            // Works like PluginAvailableItem.GetPluginIDEnum: the parse ignores case and a failed
            // parse falls back to the default member.
            return Enum.TryParse<PluginIDsEnum>(this.PluginID, true, out output) ? output : default(PluginIDsEnum);
        }

        public Uri GetServiceLocation(String name)
        {
            // A missing array gives a null result instead of an exception.
            if (PluginServiceLocations == null)
            {
                return null;
            }

            // The string == match is ordinal and case-sensitive. FirstOrDefault stops at the first
            // match, so with duplicate keys the first entry wins and only its ResolvedURI is
            // turned into a Uri. No match returns null, while an invalid URI string on the
            // matching entry makes the Uri constructor throw.
            return PluginServiceLocations.Where(x => x.ServiceURIKey == name)
                .Select(x => new Uri(x.ResolvedURI)).FirstOrDefault();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the handler first keeps a handler that unsubscribes between the null check
            // and the call from causing a null invocation.
            PropertyChangedEventHandler tmpPropertyChanged = PropertyChanged;
            if (tmpPropertyChanged != null) { tmpPropertyChanged(this, e); }
        }
    }
}
