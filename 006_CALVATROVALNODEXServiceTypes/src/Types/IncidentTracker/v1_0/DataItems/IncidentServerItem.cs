/*
 * A serializable record describing an incident server. It holds its identity, owning plugin
 * instance, address, plain, SSL and media TCP ports, a media mount point, a disabled flag, plugin
 * associations and capability codes. Most setters store the value and raise PropertyChanged with
 * the property's name on every assignment. PluginEntityItem and Capabilities are auto-properties
 * that raise nothing. PostbackUri is computed on each read and not serialized, so it always
 * reflects the current Address, ports and UseSsl.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
	[DataContract]
	public class IncidentServerItem : INotifyPropertyChanged, IAssociable
	{

		[DataMember]
		public Guid IncidentServerID
		{
			get { return _incidentServerID; }
			set
			{
				_incidentServerID = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("IncidentServerID"));
			}
		}
		private Guid _incidentServerID;
		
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
		
		[DataMember]
		public string Address
		{
			get { return _address; }
			set
			{
				_address = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("Address")); 
			}
		}
		private string _address;
		
		[DataMember]
		public int TCPPort
		{
			get { return _tCPPort; }
			set
			{
				_tCPPort = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("TCPPort")); 
			}
		}
		private int _tCPPort;
		
		[DataMember]
		public bool IsDisabled
		{
			get { return _isDisabled; }
			set
			{
				_isDisabled = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("IsDisabled"));
			}
		}

		private bool _isDisabled;

		/// <summary>
		/// PostbackUri does not use MediaTCPPort or MediaMountPoint.
		/// </summary>
		[DataMember]
		public int MediaTCPPort
		{
			get { return _mediaTCPPort; }
			set
			{
				_mediaTCPPort = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MediaTCPPort"));
			}
		}
		private int _mediaTCPPort;
		[DataMember]
		public string MediaMountPoint
		{
			get { return _mediaMountPoint; }
			set
			{
				_mediaMountPoint = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("MediaMountPoint"));
			}
		}
		private string _mediaMountPoint;
		[DataMember]
		public int SslTCPPort
		{
			get {return _sslTCPPort;}
			set
			{
				_sslTCPPort = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("SslTCPPort"));
			}
		}
		private int _sslTCPPort;

		
		[DataMember]
		public bool UseSsl
		{
			get {return _useSsl;}
			set
			{
				_useSsl = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("UseSsl"));
			}
		}
		private bool _useSsl;
		
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// The handler is read into a local first, so a concurrent unsubscribe cannot turn it null
		/// between the check and the call.
		/// </summary>
		private void InvokePropertyChanged(PropertyChangedEventArgs e)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (null != handler) handler(this, e);
		}

		public Uri PostbackUri{get{
			if (!UseSsl)
			{
				return new Uri("http://"+Address+":"+TCPPort+"/ECServices/Plugins/IncidentTracker/v1.0/IncidentTrackerUploadService.svc");
			}
			else
			{
				return new Uri("https://"+Address+":"+SslTCPPort+"/ECServices/Plugins/IncidentTracker/v1.0/IncidentTrackerUploadService.svc");
			}
		}}
	
		[DataMember]
		public PluginEntityItem[] PluginAssociations
		{
			get { return _pluginAssociations; }
			set
			{
				_pluginAssociations = value;
				InvokePropertyChanged(new PropertyChangedEventArgs("PluginAssociations"));
			}
		}
		private PluginEntityItem[] _pluginAssociations;

		/// <summary>
		/// Unlike the properties above, this one and Capabilities give no change notification when
		/// set.
		/// </summary>
		[DataMember]
		public PluginEntityItem PluginEntityItem { get; set; }

		[DataMember]
		public int[] Capabilities { get; set; }

	}
}
