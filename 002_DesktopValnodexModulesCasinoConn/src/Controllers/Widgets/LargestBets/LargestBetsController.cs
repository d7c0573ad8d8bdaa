/*
 * Adds the largest bets widget view to the scoped widgets region of widget area 1 on Run and
 * removes it on Stop. Both methods check membership first, so repeated or unmatched calls leave
 * the region unchanged.
 */
using System;
using System.Linq;

using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.LargestBets;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.Devices;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;

namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.LargestBets
{
    /// <summary>
    /// Controller placing the largest bets widget in the widget region
    /// </summary>
    public class LargestBetsController : ILargestBetsController
    {
        #region readonly
        /// <summary>
        /// WidgetArea1 on this service is filled in by the widget container controller before it
        /// runs this controller.
        /// </summary>
        private readonly IWidgetRegistrationService _widgetRegistrationServicem;
        /// <summary>
        /// Holds the ILargestBetsViewModel injected in the constructor; its View is the element
        /// that Run adds and Stop removes.
        /// </summary>
        private readonly ILargestBetsViewModel _activePlayersViewModel;
        #endregion

        #region constructors
        /// <summary>
        /// Main constructor
        /// </summary>
        public LargestBetsController(IWidgetRegistrationService widgetRegistrationServicem, ILargestBetsViewModel activePlayersViewModel)
        {
            _widgetRegistrationServicem = widgetRegistrationServicem;
            _activePlayersViewModel = activePlayersViewModel;
        }
        #endregion

        #region public properties
        /// <summary>
        /// Return scoped region for selected widget container position
        /// </summary>
        public IRegion WidgetRegionContainer
        {
            get
            {
                // Resolved by name each time it is read, so widget area 1 must already be set and
                // must contain "ScoppedRegionWidgets" before Run or Stop is called.
                return _widgetRegistrationServicem.WidgetArea1.Regions["ScoppedRegionWidgets"];
            }
        }
        #endregion

        #region public methods
        public void Run()
        {
            // Skips the add when the view is already in the region, so calling Run twice keeps a
            // single copy.
            if (!WidgetRegionContainer.Views.Contains(_activePlayersViewModel.View))
            {
                WidgetRegionContainer.Add(_activePlayersViewModel.View);
            }
        }

        public void Stop()
        {
            if (WidgetRegionContainer.Views.Contains(_activePlayersViewModel.View))
            {
                // Reached only when the view is present, so Stop after Stop, or Stop without Run,
                // does nothing.
                WidgetRegionContainer.Remove(_activePlayersViewModel.View);
            }
        }
        #endregion
    }
}
