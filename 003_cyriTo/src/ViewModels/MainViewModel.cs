/*
 * Backs the plugin's main shell. It holds the view currently shown and flags when that view is the
 * login view, so the layout can react. Its commands shut the plugin down or switch it between a
 * full-screen overlay and docking left or right through the shared plugin control. After each
 * layout call, the control's IsFullScreen flag is set to match.
 */
using cyriTo.BaseClasses;
using cyriTo.Services;
using cyriTo.Views;
using DevExpress.Xpf.Mvvm;
using System.Linq.Expressions;

namespace cyriTo.ViewModels
{
	internal class MainViewModel : ViewAttachedViewModelBase<IMainView>, IMainViewModel
    {
		#region Fields
        private readonly IPluginControl _pluginControl;
        private object _currentView;
        private bool _isLogInView;
		#endregion Fields

		#region Constructor
        public MainViewModel(IPluginControl pluginControl)
        {
            _pluginControl = pluginControl;

            CommandClose = new DelegateCommand(OnCommandClose, true);
            CommandOverlay = new DelegateCommand(OnCommandOverlay, true);
            CommandRight = new DelegateCommand(OnCommandRight, true);
            CommandLeft = new DelegateCommand(OnCommandLeft, true);
        }

        #endregion Constructor

		#region Public Properties
        public object CurrentView
        {
            get { return _currentView; }
            set
            {
                _currentView = value;

                // Recomputed on every assignment; null or any non-login view gives false.
                if (_currentView is LoginView)
                {
                    IsLogInView = true;
                }
                else
                {
                    IsLogInView = false;
                }

                OnPropertyChanged(() => CurrentView);
            }
        }

        public bool IsLogInView
        {
            get
            {
                return _isLogInView;
            }

            set
            {
                _isLogInView = value;
                // Raises the notification even when the value is unchanged.
                OnPropertyChanged(() => IsLogInView);
            }
        }

		#endregion Public Properties

		#region Private Properties
		#endregion Private Properties

		#region Methods
		#endregion Methods

        public DelegateCommand CommandClose
        {
            get; 
            private set;
        }
        /// <summary>
        /// Shut down this plugin
        /// </summary>
        public void OnCommandClose()
        {
            _pluginControl.Shutdown();
        }

        /// <summary>
        /// Exposes the injected control so the view can bind to its state.
        /// </summary>
        public IPluginControl PluginControl
        {
            get { return _pluginControl; }
        }


        /// <summary>
        /// Plugin goes full screen overlay
        /// </summary>
        public DelegateCommand CommandOverlay
        {
            get;
            private set;
        }

        public DelegateCommand CommandRight
        {
            get;
            private set;
        }
        public DelegateCommand CommandLeft
        {
            get;
            private set;
        }


        private void OnCommandOverlay()
        {
            _pluginControl.FullScreen();
            // Set after the layout call, so if FullScreen throws, the flag keeps its old value.
            _pluginControl.IsFullScreen = true;
        }
        private void OnCommandRight()
        {
            _pluginControl.DockRight();
            // Docking to either side counts as leaving full screen.
            _pluginControl.IsFullScreen = false;

        }
        private void OnCommandLeft()
        {
            _pluginControl.DockLeft();
            _pluginControl.IsFullScreen = false;
        }
	}
}
