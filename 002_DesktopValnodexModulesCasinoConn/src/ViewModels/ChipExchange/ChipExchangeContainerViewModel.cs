/*
 * View model for the chip exchange container view, holding a localized header caption and nothing
 * else. The caption comes from the ChipExchange resource at construction and again on every
 * culture change. Culture subscription is enabled in the constructor and disabled in the
 * finalizer. Every HeaderInfo assignment raises a property change notification, so listeners see
 * the new caption.
 */
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Service;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange.Administrator;
using Desktop.Valnodex.Modules.CasinoConnect.Views.ChipExchange;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Windows;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ChipExchange
{
    public class ChipExchangeContainerViewModel : ViewAttachedViewModelBase<IChipExchangeContainerView>, IChipExchangeContainerViewModel

	{
		private object _headerInfo;

		public ChipExchangeContainerViewModel()
		{
			//Prepare Localization
			HeaderInfo = Properties.Resources.ChipExchange;
			CultureSubscriptionEnabled = true;
		}

		~ChipExchangeContainerViewModel()
		{
			CultureSubscriptionEnabled = false;
		}
		protected override void OnCultureChanged(CultureChangedEventArgs args)
		{
			this.HeaderInfo = Properties.Resources.ChipExchange;
		}

		public object HeaderInfo
		{
			get { return _headerInfo; }
			set
			{
				_headerInfo = value;
				OnPropertyChanged(() => HeaderInfo);
			}
		}
	}
}
