/*
 * Offers logout and back actions for the settings screen, both reporting outward through the Prism
 * event aggregator. A successful sign-out publishes a LogoutEvent; Back publishes a SettingsEvent
 * with IsBack set. While sign-out runs, IsBusy is set, and the status message ends as either
 * success or failure.
 */
using DevExpress.Xpf.Mvvm;
using cyriTo.BaseClasses;
using cyriTo.Events;
using cyriTo.Services;
using cyriTo.Views;
using Microsoft.Practices.Prism.Events;
using System.Linq.Expressions;
namespace cyriTo.ViewModels
{
	public class SettingsViewModel : ViewAttachedViewModelBase<ISettingsView>, ISettingsViewModel
    {
		#region Fields
        private readonly IAccountService _accountService;
        private readonly IEventAggregator _eventAggregator;
        
        private bool _isLoggingOut;
		#endregion Fields

		#region Constructor

        public SettingsViewModel(IAccountService accountService, IEventAggregator eventAggregator)
        {
            _accountService = accountService;
            _eventAggregator = eventAggregator;

            // OnCanCommandLogout decides whether logout can run.
            CommandLogout = new DelegateCommand(OnCommandLogout, OnCanCommandLogout, true);
            CommandBack = new DelegateCommand(OnCommandBack, true);
        }
        #endregion Constructor

		#region Public Properties
		#endregion Public Properties

        public object PreviousView { get; set; }

		#region Private Properties
		#endregion Private Properties

		#region Methods
		#endregion Methods

        public DelegateCommand CommandLogout { get; private set; }

        public bool OnCanCommandLogout()
        {
            return !_isLoggingOut;
        }

        public DelegateCommand CommandBack { get; private set; }

        /// <summary>
        /// Declared async void and bound to a command; the catch turns any sign-out exception into
        /// a failure message.
        /// </summary>
        private async void OnCommandLogout()
        {
            try
            {
                IsBusy = true;

                Message = "Logging Out...";
                // If sign-out throws, no LogoutEvent is published and the message reports the
                // failure.
                await _accountService.SignoutAsync();

                // The success message is set before LogoutEvent is published to subscribers.
                Message = "Logout Success";
                _eventAggregator.GetEvent<LogoutEvent>().Publish(new LogoutEventArgs());
            }
            catch
            {
                Message = "Logout Failed";
            }
            finally
            {
                // Clears the busy state whether sign-out succeeded or failed.
                IsBusy = false;
            }
        }

        public void OnCommandBack()
        {
            // IsBack tells SettingsEvent subscribers that this is a back navigation from settings.
            var e = new SettingsEventArgs {IsBack = true};

            _eventAggregator.GetEvent<SettingsEvent>().Publish(e);
        }



	}
}
