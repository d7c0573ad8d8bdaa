/*
 * Builds the countdown configuration view model, which lists every ElectronicShoeTypeEnum value
 * and turns each entity in the casino gaming device repository into a ShoeItem. PopulateAttributes
 * rebuilds SelectedShoes from the repository. It runs when SelectedShoes is assigned, including
 * once in the constructor, and again on every repository CollectionChanged event. Its own
 * properties raise change notifications through OnPropertyChanged. The ShoeType and ShoeItem
 * holders below only store values and raise none.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Config;
using CALVATRO.VALNODEX.Client;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;
using System.Collections.Generic;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Config
{
	public class CountdownConfigViewModel : ViewAttachedViewModelBase<ICountdownConfigView>, ICountdownConfigViewModel
	{
		#region Fields
		readonly ICasinoGamingDeviceRepository _casinoGamingDeviceRepository;
		readonly ICasinoConnectManager _casinoConnectManager;
		/// <summary>
		/// Every enum value, read once per instance through Enum.GetValues; the constructor copies
		/// these into the bindable ShoeTypes collection.
		/// </summary>
		List<ElectronicShoeTypeEnum> _ShoeTypes = Enumerable.Cast<ElectronicShoeTypeEnum>(ElectronicShoeTypeEnum.GetValues(typeof(ElectronicShoeTypeEnum))).ToList();

		private ObservableCollection<object> _selectedShoe;
		private ObservableCollection<ElectronicShoeTypeEnum> _shoeTypes;

		private object _headerInfo;
		private bool _isBusy;
		private string _busyMessage;
		#endregion Fields
		#region Constructor
		public CountdownConfigViewModel(
					ICasinoGamingDeviceRepository casinoGamingDeviceRepository,
					ICasinoConnectManager casinoConnectManager)
			: base()
		{
			// The repository must be stored before SelectedShoes is assigned below, because that
			// setter enumerates AvailableShoes at once.
			_casinoGamingDeviceRepository = casinoGamingDeviceRepository;
			_casinoConnectManager = casinoConnectManager;
			HeaderInfo = "config";
			// Assigning through the property runs PopulateAttributes right away, so shoes already
			// in the repository are loaded before the CollectionChanged handler is attached.
			SelectedShoes = new ObservableCollection<object>();
			ShoeTypes = new ObservableCollection<ElectronicShoeTypeEnum>();

			// ShoeTypes was just created empty, so each enum value is added exactly once.
			_ShoeTypes.ForEach(ShoeTypes.Add);
			// The plug-in builds this view model while the repository is still loading, so the shoes
			// are read again each time the repository changes.
			casinoGamingDeviceRepository.CollectionChanged += (sender, e) => PopulateAttributes();
		}
		#endregion Constructor
		#region Properties
		public object HeaderInfo
		{ 
			get { return _headerInfo; } 
			set
			{ 
				_headerInfo = value; 
				OnPropertyChanged (() => HeaderInfo);
			} 
		}

		public string ShoeName { get; set; }
		public int ShoeID { get; set; }

		/// <summary>
		/// Exposes the repository itself; PopulateAttributes enumerates it and casts each entry to
		/// CasinoConnectEntityItem.
		/// </summary>
		public ICasinoGamingDeviceRepository AvailableShoes
		{
			get { return _casinoGamingDeviceRepository; }
		}

		public ObservableCollection<object> SelectedShoes
		{
			get { return _selectedShoe; }
			set
			{ 
				_selectedShoe = value; 
				OnPropertyChanged(() => SelectedShoes);
				PopulateAttributes();
			}
		}

		public ObservableCollection<ElectronicShoeTypeEnum> ShoeTypes
		{ 
			get { return _shoeTypes; }
			set
			{ 
				_shoeTypes = value; 
				OnPropertyChanged(() => ShoeTypes);
			}
		}

		/// <summary>
		/// Clears and refills the existing SelectedShoes instance rather than replacing it, so
		/// bound views see a reset followed by one add per repository entity. Attributes with other
		/// keys are ignored. If a key appears twice, the later attribute wins.
		/// </summary>
		private  void PopulateAttributes()
		{
			string address;
			double port;
			double shoeType;

			SelectedShoes.Clear();

			foreach (CasinoConnectEntityItem savedShoe in AvailableShoes)
			{
				// Reset for each entity so one shoe's address, port or type never carries over to
				// the next; a shoe with no matching attributes ends with an empty address, port 0
				// and type 0.
				port = shoeType = 0;
				address = string.Empty;

				for (int u=0;u<savedShoe.EntityAttributes.Length; u++)
				{
					switch (savedShoe.EntityAttributes[u].SettingKey)
					{
						// One attribute carries both values: the address in its string value and
						// the port in its numeric value.
						case "ElectronicShoeAddress":
							address = savedShoe.EntityAttributes[u].ValueString;
							port = savedShoe.EntityAttributes[u].ValueNumeric;
							break;

						case "ElectronicShoeType":
							shoeType = savedShoe.EntityAttributes[u].ValueNumeric;
							break;
					}
				}
				// For example, an entity whose address attribute has numeric value 5000 and whose
				// type attribute has numeric value 2 becomes a ShoeItem with Port 5000 and Type 2.
				SelectedShoes.Add(new ShoeItem(savedShoe.FamiliarId, savedShoe.FamiliarName, savedShoe.IsDisabled, address, port, shoeType));
			}
		}

		#endregion Properties

		#region IBusyIndicator Members

		public bool IsBusy
		{
			get { return _isBusy; }
			set
			{
				_isBusy = value;
				OnPropertyChanged(() => IsBusy);
			}

		}

		public string BusyMessage
		{
			get { return _busyMessage; }
			set
			{
				_busyMessage = value;
				OnPropertyChanged(() => BusyMessage);
			}
		}
		#endregion
	}

	/// <summary>
	/// Holds a display name for a shoe type; its setter changes the field without raising a
	/// property change.
	/// </summary>
	public class ShoeType : ViewModelBase
	{
		#region Fields
		string shoeTypeName;
		#endregion Fields

		#region Constructor
		public ShoeType (int _shoeTypeValue, string _shoeTypeName)
		{
			shoeTypeName = _shoeTypeName;
		}
		#endregion Constructor

		#region Properties
		public string ShoeTypeName
		{
			get { return shoeTypeName; }
			set
			{
				shoeTypeName = value;
			}
		}
		#endregion Properties
	}

	/// <summary>
	/// Snapshot of one repository entity built by PopulateAttributes, with port and type kept as
	/// the doubles read from the attribute numeric values. Setters raise no property change, so
	/// bound views do not refresh when a value is edited.
	/// </summary>
	public class ShoeItem : ViewModelBase
	{
		#region Fields
		string familiarId, familiarName;
		bool isDisabled;
		string address;
		double port;
		double type;
		#endregion Fields

		#region Constructor
		public ShoeItem (string _familiarId, string _familiarName, bool _isDisabled, string _address, double _port, double _type)
		{
			familiarId = _familiarId;
			familiarName = _familiarName;
			isDisabled = _isDisabled;
			address = _address;
			port = _port;
			type = _type;
		}
		#endregion Constructor

		#region Properties
		public string FamiliarId
		{
			get { return familiarId; }
			set
			{
				familiarId = value;
			}
		}

		public string FamiliarName
		{
			get { return familiarName; }
			set
			{
				familiarName = value;
			}
		}

		public bool IsDisabled
		{
			get { return isDisabled; }
			set
			{
				isDisabled = value;
			}
		}

		public string Address
		{
			get { return address; }
			set
			{
				address = value;
			}
		}

		public double Port
		{
			get {return port;}
			set
			{
				port = value;
			}
		}

		public double Type
		{
			get {return type;}
			set
			{
				type = value;
			}
		}
		#endregion Properties
	}
}
