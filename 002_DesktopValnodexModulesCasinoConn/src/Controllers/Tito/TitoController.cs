/*
 * Defines the Tito feature controller that the core controller resolves and runs when the Tito
 * setting is 1. Both of its methods are empty, so enabling Tito adds no view and subscribes to
 * nothing through this class.
 */
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.ViewModel.Factories;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels;
using CALVATRO.VALNODEX.NativeClient.Contracts.v1_0;
using MessagingClientV1_0 = Desktop.Valnodex.Common.CALVATRO_VALNODEX.MessageProcessors.Client.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Application.Messages.Client.v1_0.RequestResponse;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Application.Notifications.Client.v1_0;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Controls.ErrorControl.ViewModels;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.BaseControllers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Common.Events.Infrastructure;
using Desktop.Valnodex.Common.Events.Infrastructure.EventMetadata;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Tito
{
    internal class TitoController : ITitoController
    {
        #region public methods

        /// <summary>
        /// Empty body: running it creates no views, subscriptions or child controllers.
        /// </summary>
        public void Run()
        {           
        }

        /// <summary>
        /// Empty body, because Run sets up nothing that needs undoing.
        /// </summary>
        public void Stop()
        {
        }
        #endregion
    }
}
