/*
 * Describes one baccarat table as a serializable data contract: its ids, remote address and TCP
 * port, shoe system type, online and enabled flags, and a set of side-feature flags. Most setters
 * store the value and then raise PropertyChanged with the property name, so bound views can
 * refresh. The TimeZoneString, PluginEntityItem and Capabilities setters only store the value.
 * Hash joins a subset of the fields into one string. SystemType, Name and IsDisabled are read-only
 * projections of stored fields.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{

    /// <summary>
    /// Only members marked [DataMember] are serialized under [DataContract], so the computed
    /// SystemType, Name and IsDisabled never go over the wire and are rebuilt from stored fields on
    /// the receiving side.
    /// </summary>
    [DataContract()]
    public class BaccaratTableItem : INotifyPropertyChanged, IAssociable
    {
        int _baccaratTableId;
        string _familiarId;
        string _friendlyName;
        System.Guid _uniqueId;
        System.Guid _currentHandId;
        string _remoteAddress;
        int _remoteTCPPort;
        byte _systemTypeId;
        bool _isOnline;
        bool _isEnabled;

        bool _isPairProbability;
        bool _isPanda8;
        bool _isDragon7;
        bool _isDragonBonus;
        bool _isFlipTable;

        [DataMember()]
        public int BaccaratTableId
        {
            get { return _baccaratTableId; }
            // The event is raised on every assignment, even when the new value equals the old one,
            // so listeners can see repeated notifications.
            set { _baccaratTableId = value; InvokePropertyChanged(new PropertyChangedEventArgs("BaccaratTableId")); }
        }

        [DataMember()]
        public string FamiliarId
        {
            get { return _familiarId; }
            set { _familiarId = value; InvokePropertyChanged(new PropertyChangedEventArgs("FamiliarId")); }
        }

        [DataMember()]
        public string FriendlyName
        {
            get { return _friendlyName; }
            set { _friendlyName = value; InvokePropertyChanged(new PropertyChangedEventArgs("FriendlyName")); }
        }

        [DataMember()]
        public System.Guid UniqueId
        {
            get { return _uniqueId; }
            set { _uniqueId = value; InvokePropertyChanged(new PropertyChangedEventArgs("UniqueId")); }
        }

        [DataMember()]
        public System.Guid CurrentHandId
        {
            get { return _currentHandId; }
            set { _currentHandId = value; InvokePropertyChanged(new PropertyChangedEventArgs("CurrentHandId")); }
        }


        [DataMember()]
        public string RemoteAddress
        {
            get { return _remoteAddress; }
            set { _remoteAddress = value; InvokePropertyChanged(new PropertyChangedEventArgs("RemoteAddress")); }
        }

        [DataMember()]
        public int RemoteTCPPort
        {
            get { return _remoteTCPPort; }
            set { _remoteTCPPort = value; InvokePropertyChanged(new PropertyChangedEventArgs("RemoteTCPPort")); }
        }

        [DataMember()]
        public byte SystemTypeId
        {
            get { return _systemTypeId; }
            set { _systemTypeId = value; InvokePropertyChanged(new PropertyChangedEventArgs("SystemTypeId")); }
        }

        [DataMember()]
        public bool IsOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsOnline")); }
        }

        [DataMember()]
        public bool IsEnabled
        {
            get { return _isEnabled; }
            set { _isEnabled = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsEnabled")); }
        }

        [DataMember()]
        public bool IsPairProbability {   
            get { return _isPairProbability; }
            set { _isPairProbability = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsPairProbability")); }
        }

        [DataMember()]
        public bool IsPanda8
        {
            get { return _isPanda8; }
            set { _isPanda8 = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsPanda8")); }
        }

        [DataMember()]
        public bool IsDragon7
        {
            get { return _isDragon7; }
            set { _isDragon7 = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsDragon7")); }
        }

        [DataMember()]
        public bool IsDragonBonus
        {
            get { return _isDragonBonus; }
            set { _isDragonBonus = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsDragonBonus")); }
        }

        [DataMember()]
        public bool IsFlipTable
        {
            get { return _isFlipTable; }
            set { _isFlipTable = value; InvokePropertyChanged(new PropertyChangedEventArgs("IsFlipTable")); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate to a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// TimeZoneString is serialized and feeds Hash, but assigning it raises no PropertyChanged.
        /// </summary>
        string tzs;
        [DataMember()]
        public string TimeZoneString
        {
            get { return tzs; }
            set { tzs = value; }
        }

        /// <summary>
        /// Concatenates nine values with no separator, and null strings become empty. For example,
        /// table 5, FamiliarId "T1", FriendlyName "Main", enabled, offline, RemoteAddress "host",
        /// port 9000, system type 2 and zone "UTC" give "5T1MainTrueFalsehost90002UTC". UniqueId,
        /// CurrentHandId, the side-feature flags, plugins and capabilities are not included, so
        /// changing them leaves the result unchanged.
        /// </summary>
        public string Hash()
        {
            string s = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}",BaccaratTableId,FamiliarId,FriendlyName,IsEnabled,IsOnline,RemoteAddress,
                RemoteTCPPort,SystemTypeId,TimeZoneString);
            return s;
        }

        public ElectronicShoeTypeEnum SystemType
        {
            get
            {
                // A plain cast with no range check, so a byte with no matching
                // ElectronicShoeTypeEnum member yields an undefined enum value instead of an
                // exception.
                return (ElectronicShoeTypeEnum)SystemTypeId;
            }
        }

        /// <summary>
        /// The array reference is stored as given, so PropertyChanged fires only when the whole
        /// array is reassigned, not when its elements change.
        /// </summary>
        PluginEntityItem[] _pluginAssociations;
        [DataMember()]
        public PluginEntityItem[] PluginAssociations
        {
            get { return _pluginAssociations; }
            set
            {
                _pluginAssociations = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("PluginAssociations"));
            }
        }

        PluginEntityItem _plugin;
        [DataMember()]
        public PluginEntityItem PluginEntityItem
        {
            get { return _plugin; }
            set { _plugin = value; }
        }


        /// <summary>
        /// Name is a read-only view of FriendlyName, so it follows that property and is null
        /// whenever FriendlyName is null.
        /// </summary>
        public string Name
        {
            get
            {
                return FriendlyName;
            }
        }

        /// <summary>
        /// IsDisabled is the negation of IsEnabled and is not serialized.
        /// </summary>
        public bool IsDisabled
        {
            get
            {
                return !IsEnabled;
            }
        }

        /// <summary>
        /// Capabilities is kept as the raw int array reference, and assigning it raises no
        /// notification.
        /// </summary>
        int[] caps;
        [DataMember()]
        public System.Int32[] Capabilities
        {
            get { return caps; }
            set
            {
                caps = value;
                
            }
        }

    }






}
