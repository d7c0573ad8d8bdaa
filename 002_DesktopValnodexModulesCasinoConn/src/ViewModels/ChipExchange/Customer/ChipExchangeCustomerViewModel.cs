/*
 * View model for the chip exchange customer view, with one localized header caption as its only
 * state. The constructor loads the caption from the Table resource and enables culture
 * subscription. Each culture change reloads the same resource, and the finalizer disables the
 * subscription. Setting HeaderInfo raises a change notification for the header.
 */
using Desktop.Valnodex.Common.Service;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange;
using Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Customer;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Customer
{
    public class ChipExchangeCustomerViewModel : ViewAttachedViewModelBase<IChipExchangeCustomerView>, IChipExchangeCustomerViewModel
    {

		private object _headerInfo;

		#region Constructors
		public ChipExchangeCustomerViewModel()
		{
			//Prepare Localization
			HeaderInfo = Properties.Resources.Table;
			CultureSubscriptionEnabled = true;
		}

		~ChipExchangeCustomerViewModel()
		{
			CultureSubscriptionEnabled = false;
		}

		protected override void OnCultureChanged(CultureChangedEventArgs args)
		{
			this.HeaderInfo = Properties.Resources.Table;
		}
		#endregion

		#region Properities

		public object HeaderInfo
		{
			get { return _headerInfo; }
			set
			{
				_headerInfo = value;
				OnPropertyChanged(() => HeaderInfo);
			}
		}
		#endregion
	}
}
