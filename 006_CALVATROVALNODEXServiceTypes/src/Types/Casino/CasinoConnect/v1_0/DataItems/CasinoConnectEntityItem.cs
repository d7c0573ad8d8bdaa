/*
 * Holds one casino-connect entity as a serializable data contract that tells listeners about
 * changes. Each field-backed setter stores its value and then calls InvokePropertyChanged. The
 * FamiliarId and FamiliarName setters also raise events for the derived Name and NameWithId. The
 * auto-properties PluginEntityItem, Capabilities and EntityAttributes raise no events. Hash,
 * GetAttributeString and GetAttributeNumeric read the EntityAttributes array, and each one handles
 * a null array.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using System.Linq;
    
	/// <summary>
	///  Generated on: 8/15/2014 11:35:00 AM
    /// 
	/// Column Name          Data Type     Length Null Description
	/// ------------------------------------------------------------
	/// VALNODEX_CSSD       int              0    Yes  
	/// FamiliarID         varchar        100  Yes  
	/// Gamingdeviceuniqueid uniqueidentifier 0    No   
    /// Casinoentitytypeid       tinyint         1      No   
	/// FamiliarName       varchar        100  Yes  
	/// IsDisabled         Bit            0    No   

    /// </summary>
	[DebuggerDisplay(
			"FamiliarName={FamiliarName}, IsDisabled={IsDisabled}")]
	[DataContract]
    [Serializable]
    public class CasinoConnectEntityItem : INotifyPropertyChanged, IAssociable
    {
	    #region Record Version Tokens
    
        [DataMember]
        public int CasinoConnectEntityId
        {
            get
            {
                return _casinoConnectEntityId;
            }
            set
            {
                _casinoConnectEntityId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("CasinoConnectEntityId"));
            }
        }

        [DataMember]
        public string FamiliarId
        {
            get
            {
                return _familiarId;
            }
            set
            {
                _familiarId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("FamiliarId"));
                // NameWithId reads FamiliarId, so listeners bound to the display names are told to
                // re-read them after this change.
                InvokePropertyChanged(new PropertyChangedEventArgs("Name"));
                InvokePropertyChanged(new PropertyChangedEventArgs("NameWithId"));
            }
        }

        [DataMember]
        public short CasinoEntityTypeId
        {
            get
            {
                return _casinoEntityTypeId;
            }
            set
            {
                _casinoEntityTypeId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("CasinoEntityTypeId"));
            }
        }

        [DataMember]
        public Guid UniqueId
        {
            get
            {
                return _uniqueId;
            }
            set
            {
                _uniqueId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("UniqueId"));
            }
        }
	    #endregion
	    #region Remaining Properties

        [DataMember]
        public string FamiliarName
        {
            get
            {
                return _familiarName;
            }
            set
            {
                _familiarName = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("FamiliarName"));
                // Both Name and NameWithId read FamiliarName, so both are raised here as well as
                // the property itself.
                InvokePropertyChanged(new PropertyChangedEventArgs("Name"));
                InvokePropertyChanged(new PropertyChangedEventArgs("NameWithId"));
            }
        }

        [DataMember]
        public bool IsDisabled
        {
            get
            {
                return _isDisabled;
            }
            set
            {
                _isDisabled = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("IsDisabled"));
            }
        }
	    #endregion

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Copying the delegate into a local first means a handler removed between the null check and
    /// the call cannot leave a null delegate being invoked.
    /// </summary>
    private void InvokePropertyChanged(PropertyChangedEventArgs e)
    {
        PropertyChangedEventHandler handler = PropertyChanged;
        if (handler != null)
            handler(this, e);
    }

    #region remaining identifier

    public CasinoEntityTypeEnum CasinoEntityType
    {
        // The stored short is cast straight to the enum, so a number with no named member still
        // comes back as an unnamed enum value without any error.
        get { return (CasinoEntityTypeEnum)this.CasinoEntityTypeId; }
        }

            [DataMember]
            public PluginEntityItem[] PluginAssociations
            {
                get { return _pluginAssociations; }
                // Replacing the array raises the event, but changing items inside the existing
                // array does not.
                set
                {
                    _pluginAssociations = value;
                    InvokePropertyChanged(new PropertyChangedEventArgs("PluginAssociations"));
                }
            }
	    #endregion
		#region Additional Helper Property

    public string NameWithId
    {
        get
        {
            // For example, FamiliarName "Table 5" and FamiliarId "T5" give "Table 5 - (T5)", and a
            // null FamiliarId gives "Table 5 - ()".
            return string.Format("{0} - ({1})", this.FamiliarName, this.FamiliarId);
        }
        }
        #endregion

        #region Additional Helper Properties
        /// <summary>
        /// This is an auto-property, so setting it raises no PropertyChanged event.
        /// </summary>
        [DataMember]
        public PluginEntityItem PluginEntityItem { get; set; }

		public string Name
		{
			get
			{
				return this.FamiliarName;
			}
		}

		[DataMember]
		public Int32[] Capabilities { get; set; }

		[DataMember]
		public CasinoConnectEntityAttributeItem[] EntityAttributes { get; set; }

		/// <summary>
		/// The fields are joined with no separators. For example, Id 7, FamiliarId "A",
		/// FamiliarName "B", IsDisabled false and type 2 give "7ABFalse2". Each attribute then adds
		/// its key, string value and numeric value in array order, so reordering the attributes
		/// changes the result.
		/// </summary>
		public string Hash()
		{
			string str = string.Format(
					"{0}{1}{2}{3}{4}", this.CasinoConnectEntityId, this.FamiliarId,
					this.FamiliarName, this.IsDisabled, this.CasinoEntityTypeId);

			if (this.EntityAttributes != null)
				str = this.EntityAttributes.Aggregate(str,
						(current, attr) =>
						string.Format(
								"{0}{1}{2}{3}", current, attr.SettingKey,
								attr.ValueString, attr.ValueNumeric));

			return str;
		}

		public string GetAttributeString(string settingKey)
		{
			// A null attributes array gives null, which is the same result as a key with no match.
			// When the key appears more than once, the first match wins.
			if (this.EntityAttributes == null)
				return null;
			return
					this.EntityAttributes.Where(x => x.SettingKey == settingKey).Select(
							x => x.ValueString).FirstOrDefault();
		}

		public double GetAttributeNumeric(string settingKey)
		{
			// A null array or a missing key gives 0, the default double from FirstOrDefault, so a
			// stored 0 cannot be told apart from an absent setting.
			if (this.EntityAttributes == null)
				return 0;
			return
					this.EntityAttributes.Where(x => x.SettingKey == settingKey).Select(
							x => x.ValueNumeric).FirstOrDefault();
		}
		#endregion
		#region Private members

        /// <summary>
        /// These fields back the properties that raise notifications, and only the setters above
        /// write them.
        /// </summary>
        private int _casinoConnectEntityId;
        private string _familiarId;
        private short _casinoEntityTypeId;
        private Guid _uniqueId;
        private string _familiarName;
        private bool _isDisabled;

        private PluginEntityItem[] _pluginAssociations;
        #endregion
    }
}
