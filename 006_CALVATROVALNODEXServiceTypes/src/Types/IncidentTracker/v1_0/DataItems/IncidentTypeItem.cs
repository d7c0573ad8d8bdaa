/*
 * A serializable record naming an incident type and the plugin instance it belongs to. Each setter
 * stores the value and raises PropertyChanged with the property's name on every assignment, even
 * an unchanged one, so bound views refresh. The event itself is not a DataMember and is not
 * serialized.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
	[DataContract]
	public class IncidentTypeItem : INotifyPropertyChanged
	{

		[DataMember]
		public Guid IncidentTypeID
		{
			get { return _incidentTypeID; }
			set
			{
				_incidentTypeID = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("IncidentTypeID"));
			}
		}
		private Guid _incidentTypeID;
		
		[DataMember]
		public Guid PluginInstanceID
		{
			get { return _pluginInstanceID; }
			set
			{
				_pluginInstanceID = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("PluginInstanceID"));
			}
		}
		private Guid _pluginInstanceID;
		
		[DataMember]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Name")); 
			}
		}
		private string _name;

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The handler is copied locally before the null test, so a concurrent unsubscribe cannot
		/// cause a call through null.
		/// </summary>
		private void InvokePropertyChanged(PropertyChangedEventArgs e)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (null != handler) handler(this, e);
		}

	}
}
