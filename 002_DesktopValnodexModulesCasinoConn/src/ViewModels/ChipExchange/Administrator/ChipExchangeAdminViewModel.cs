/*
 * View model for the chip exchange administrator view, whose only state is a header caption. The
 * constructor sets the caption from the CageAdmin resource and turns culture subscription on.
 * OnCultureChanged reloads the caption in the current language, and the finalizer turns the
 * subscription off. The HeaderInfo setter raises a change notification so that a bound header
 * shows each update.
 */
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Service;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange.Administrator;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Administrator
{
    public class ChipExchangeAdminViewModel : ViewAttachedViewModelBase<IChipExchangeAdminView>, IChipExchangeAdminViewModel
    {
        private object _headerInfo;

		#region Constructors
		public ChipExchangeAdminViewModel()
		{
			//Prepare Localization
			HeaderInfo = Properties.Resources.CageAdmin;
			CultureSubscriptionEnabled = true;
		}

		~ChipExchangeAdminViewModel()
		{
			CultureSubscriptionEnabled = false;
		}

		protected override void OnCultureChanged(CultureChangedEventArgs args)
		{
			this.HeaderInfo = Properties.Resources.CageAdmin;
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
