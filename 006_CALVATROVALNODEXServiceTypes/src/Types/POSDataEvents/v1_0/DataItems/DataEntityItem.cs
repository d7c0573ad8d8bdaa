/*
 * Holds the identity and plugin links of one POS data entity as a WCF data contract object that
 * can be sent as data. GetEntityType casts the stored type number to the enum, and ObjectHash
 * builds one string from the identity fields and the plugin count. The class also exposes a name,
 * a disabled flag and capabilities through IAssociable. Of all the setters, only the one for
 * PluginAssociations raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    [DataContract]
    public class DataEntityItem : Root.v1_0.Interfaces.IAssociable, INotifyPropertyChanged
    {
        private Root.v1_0.DataItems.PluginEntityItem[] _pluginAssociations;
        /// <summary>
        /// Only the PluginAssociations setter raises this event, so a subscriber sees no change to
        /// any other property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private int _POSDataEntityID;
        private Int16 _DataOwnerID;
        private Int16 _EntityTypeID;
        private Int64 _FamiliarID;
        private string _FriendlyName;
        private Guid _UniqueID;
        private Root.v1_0.DataItems.PluginEntityItem _PluginEntityItem;

        public DataEntityItem()
        { }

        [DataMember]
        public int POSDataEntityID
        {
            get { return _POSDataEntityID; }
            set { _POSDataEntityID = value; }
        }

        [DataMember]
        public Int16 DataOwnerID
        {
            get { return _DataOwnerID; }
            set { _DataOwnerID = value; }
        }

        [DataMember]
        public Int16 EntityTypeID
        {
            get { return _EntityTypeID; }
            set { _EntityTypeID = value; }
        }

        [DataMember]
        public Int64 FamiliarID
        {
            get { return _FamiliarID; }
            set { _FamiliarID = value; }
        }

        [DataMember]
        public string FriendlyName
        {
            get { return _FriendlyName; }
            set { _FriendlyName = value; }
        }
        [DataMember]
        public Guid UniqueID
        {
            get { return _UniqueID; }
            set { _UniqueID = value; }
        }

        public CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum GetEntityType()
        {
            // The cast does not check whether the value is defined, so an EntityTypeID with no
            // matching member comes back as an unnamed enum value.
            return (CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.EntityTypeIDEnum)this.EntityTypeID;
        }

        /// <summary>
        /// String concatenation turns a null FriendlyName into nothing, so the text still builds
        /// when no name is set.
        /// </summary>
        public string ObjectHash()
        {
            // Values are joined with no separator: owner 1, type 2, familiar id 30 start the text
            // "1230". Only the plugin count counts, not the items, and a null PluginAssociations
            // counts as zero.
            return DataOwnerID.ToString() + this.EntityTypeID + this.FamiliarID.ToString() + this.FriendlyName + this.UniqueID + (PluginAssociations == null ? 0 : PluginAssociations.Length);
        }

        [DataMember]
        public Root.v1_0.DataItems.PluginEntityItem[] PluginAssociations
        {
            get { return _pluginAssociations; }
            set
            {
                _pluginAssociations = value;

                // The event fires after the field is stored, so handlers read the new array; it
                // also fires when the same array is assigned again.
                InvokePropertyChanged(new PropertyChangedEventArgs("PluginAssociations"));
            }
        }

        [DataMember]
        public Root.v1_0.DataItems.PluginEntityItem PluginEntityItem
        {
            get { return _PluginEntityItem; }
            set { _PluginEntityItem = value; }
        }

        #region IAssociable Members

        public string Name
        {
            // Has no backing field of its own; it always reflects the current FriendlyName.
            get { return FriendlyName; }
        }

        public bool IsDisabled
        {
            // This entity never reports itself as disabled.
            get { return false; }
        }
        /// <summary>
        /// Stays null until a caller or deserialization sets it.
        /// </summary>
        private int[] _Capabilities;

        [DataMember]
        public int[] Capabilities
        {
            get { return _Capabilities; }
            set { _Capabilities = value; }
        }		
        #endregion

        #region INotifyPropertyChanged Members

        public void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate to a local first keeps the null check and the call on the same
            // value if a handler unsubscribes in between.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) handler(this, e);
        }
        #endregion
    }
}
