/*
 * View model for the casino connect core view that exposes only a header, set once in the
 * constructor to the manager's plugin friendly name in lower case. HeaderInfo is an auto-property,
 * so later assignments raise no change notification.
 */
using System;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Service;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Core;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Core
{
    public class CasinoConnectCoreViewModel : ViewAttachedViewModelBase<ICasinoConnectCoreView>, ICasinoConnectCoreViewModel
    {


        #region Constructors

        public CasinoConnectCoreViewModel(ICasinoConnectManager casinoConnectManager)
		{
			HeaderInfo = casinoConnectManager.PluginFriendlyName.ToLower();
        }
        #endregion

        #region Properities
        public Object HeaderInfo { get; set; }
        #endregion
    }
}
