/*
 * View model for placing a plugin's overlay in the host: in front at full screen, or docked left
 * or right. Placement, side, the full-screen flag and the last associated ID all live in the
 * PluginState object passed in. The properties read and write through that object and raise change
 * notifications. The dock methods call SetOverlayAnchor only when the state records a different
 * placement, so a repeated request does not re-anchor. GotoTime queues a video-position change on
 * the synchronization context it was given.
 */
#region

using System;
using System.Threading;
using System.Windows.Controls;
using Desktop.Valnodex.Common.ViewModel;
using cyriTo.Containers;
using cyriTo.Helpers;
using Pelco.Phoenix.PluginHostInterfaces;

#endregion

namespace cyriTo.Services
{
    public class PluginControl : ViewModelBase, IPluginControl
    {
        private readonly IHost _host;
        private readonly IOCCHostOverlay _hostOverlay;
        private readonly SynchronizationContext _currentContext;
        private readonly PluginState _state;

        private bool _isTransparent;

        public PluginControl(IHost host, SynchronizationContext currentContext, PluginState state)
        {
            _host = host;
            _currentContext = currentContext;
            _state = state;
            // Setting this through the property raises a notification and overwrites the state's
            // LastAssociatedData with Guid.Empty on each construction.
            LastSelectedAssociableId = Guid.Empty;

            // The overlay service is fetched once and reused by every dock call.
            _hostOverlay = ServiceProviderUtil.GetService<IOCCHostOverlay>(_host);

            // This only sets the flag in state and notifies. No anchor call is made, and Placement
            // stays as it was.
            IsFullScreen = true;
        }


        #region IPluginControl Members

        public Control RootControl { get; set; }

        public void FullScreen()
        {
            Logging.LogInfo("PluginControl.FullScreen() Requested");

            // Placement guards the anchor call, while IsFullScreen is set every time.
            if (_state.Placement != Placement.InFront)
            {
                Logging.LogInfo("PluginControl.FullScreen() Calling SetOverlayAnchor to InFront, 20, 200, 200");
                _hostOverlay.SetOverlayAnchor(AnchorTypes.InFront, 20.0, 200, 200);
                _state.Placement = Placement.InFront;
            }

            IsFullScreen = true;
            Logging.LogInfo("PluginControl.FullScreen() Complete");
        }

        public void DockRight()
        {
            Logging.LogInfo("PluginControl.DockRight() Requested");
            if (_state.Placement != Placement.Right)
            {
                Logging.LogInfo("PluginControl.DockRight() Calling SetOverlayAnchor to right, 20, 300, 500");
                _hostOverlay.SetOverlayAnchor(AnchorTypes.Right, 20.0, 300, 500);
                _state.Placement = Placement.Right;
            }

            // IsLeft is stored in state, and DockBySavedPreference reads it.
            IsLeft = false;
            IsFullScreen = false;
            Logging.LogInfo("PluginControl.DockRight() Complete");
        }

        public void DockLeft()
        {
            Logging.LogInfo("PluginControl.DockLeft() Requested");

            if (_state.Placement != Placement.Left)
            {
                Logging.LogInfo("PluginControl.DockLeft() Calling SetOverlayAnchor to left, 20, 300, 500");
                _hostOverlay.SetOverlayAnchor(AnchorTypes.Left, 20.0, 300, 500);
                _state.Placement = Placement.Left;
            }
            IsLeft = true;
            IsFullScreen = false;
            Logging.LogInfo("PluginControl.DockLeft() Complete");
        }

        /// <summary>
        /// Example: DockLeft, then FullScreen, leaves IsLeft true, so this docks left again.
        /// FullScreen never changes IsLeft.
        /// </summary>
        public void DockBySavedPreference()
        {
            Logging.LogInfo("PluginControl.DockBySavedPreference() Requested");

            if (IsLeft)
            {
                DockLeft();
            }
            else
            {
                DockRight();
            }
            Logging.LogInfo("PluginControl.DockBySavedPreference() Complete");
        }

        public bool IsLeft
        {
            get
            {
                // Every read is logged, including reads made by DockBySavedPreference.
                Logging.LogInfo("PluginControl.IsLeft Requested: Returning: " + _state.IsLeft);
                return _state.IsLeft;
            }
            set
            {
                Logging.LogInfo("PluginControl.IsLeft Set: Value: " + value);
                _state.IsLeft = value;
                OnPropertyChanged(() => IsLeft);
            }
        }

        /// <summary>
        /// This is the only value kept on the instance rather than in PluginState, so it starts
        /// false for each new control.
        /// </summary>
        public bool IsTransparent
        {
            get { return _isTransparent; }
            set
            {
                _isTransparent = value;
                OnPropertyChanged(() => IsTransparent);
            }
        }

        public Guid LastSelectedAssociableId 
        { 
            get
            {
                return _state.LastAssociatedData;
            }
            set
            {
                _state.LastAssociatedData = value;
                OnPropertyChanged(() => LastSelectedAssociableId);
            }
        }

        public bool IsFullScreen
        {
            get { return _state.IsFullScreen; }
            set
            {
                _state.IsFullScreen = value;
                OnPropertyChanged(() => IsFullScreen);
            }
        }

        #endregion

        /// <summary>
        /// Closing is handed to the host through RequestClose.
        /// </summary>
        public void Shutdown()
        {
            _host.RequestClose();
        }

        public void GotoTime(DateTime utcTime)
        {
            Logging.LogInfo(string.Format("GotoTime '{0}' requested.", utcTime));
            // Find the service for setting the position on video panels.
            var service = ServiceProviderUtil.GetService<IOCCHostSetVideoPosition>(_host);

            // When the host offers no video-position service, the request is only logged.
            if (service != null)
            {
                // Post queues the call on the given context, so GotoTime returns before the
                // position is set and before the completion log.
                _currentContext.Post(a =>
                {
                    service.SetVideoPosition(utcTime);
                    Logging.LogInfo(string.Format("GotoTime '{0}' complete.", utcTime));
                }, null);
            }
            else
            {
                Logging.LogInfo(string.Format("GotoTime failed - Interface IOCCHostSetVideoPosition returned null from the Host interface"));
            }
        }
    }
}
