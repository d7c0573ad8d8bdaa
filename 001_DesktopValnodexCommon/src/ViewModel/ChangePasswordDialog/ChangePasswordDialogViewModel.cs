/*
 * Collects a new password twice, scores the first entry's strength as it is typed, and saves it
 * for the signed-in user. ShowDialog resolves the global dialog service from the container and
 * passes itself in, and Dialog exposes the attached View. Each password setter makes Save recheck
 * whether it is enabled. Save sends the session's user item with the new password, stores the
 * returned item back in the session, runs Success and raises OnDialogComplete. Cancel runs its
 * callback and raises the same event.
 */
using System;


using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.ChangePasswordDialog;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.SharedValueLibrary;

using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.ChangePasswordDialog
{
    public class ChangePasswordDialogViewModel : ViewAttachedViewModelBase<IChangePasswordDialogView>, IChangePasswordDialogViewModel, IGlobalDialogUI
    {
        private readonly IUnityContainer _container;

        public ChangePasswordDialogViewModel(IUnityContainer container)
        {
            _container = container;
            // Prism rechecks OnCanCommandSave only when RaiseCanExecuteChanged is called, so both
            // password setters call it after every change.
            SaveCommand = new DelegateCommand(OnCommandSave, OnCanCommandSave);
            CancelCommand = new DelegateCommand(OnCommandCancel);
        }

        private string _password1;
        private string _password2;
        private string _passwordMessage;
        private PasswordScoreEnum _passwordScore;

        /// <summary>
        /// Optional caller callbacks; a null one is skipped. Success runs only after the server
        /// call returns, and before OnDialogComplete is raised.
        /// </summary>
        public Action Success { get; set; }
        public Action Cancel { get; set; }

        public void ShowDialog()
        {
            var globalDialogService = _container.Resolve<IGlobalDialogService>();
            globalDialogService.ShowDialogImmediate(this);
        }

        public object Dialog
        {
            get { return View; }
        }


        public DelegateCommand SaveCommand { get; private set; }

        public DelegateCommand CancelCommand { get; private set; }


        public event EventHandler OnDialogComplete;

        private void InvokeOnDialogComplete(EventArgs e)
        {
            // Copying the delegate to a local means a handler removed between the null check and
            // the call cannot cause a null dereference.
            var handler = OnDialogComplete;
            if (handler != null) handler(this, e);
        }
        public string Password1
        {
            get { return _password1; }
            set
            {
                _password1 = value;
                OnPropertyChanged(() => Password1);
                // Strength is recomputed on each change and depends only on the first entry;
                // Password2 never affects the score.
                PasswordScore = PasswordComplexityHelper.CheckStrength(_password1);
                SaveCommand.RaiseCanExecuteChanged();
            }
        }

        public string Password2
        {
            get { return _password2; }
            set
            {
                _password2 = value;
                OnPropertyChanged(() => Password2);
                SaveCommand.RaiseCanExecuteChanged();
            }
        }

        public PasswordScoreEnum PasswordScore
        {
            get { return _passwordScore; }
            set
            {
                _passwordScore = value;
                OnPropertyChanged(() => PasswordScore);
            }
        }

        public string PasswordMessage
        {
            get { return _passwordMessage; }
            set
            {
                _passwordMessage = value;
                OnPropertyChanged(() => PasswordMessage);
            }
        }


        /// <summary>
        /// Save is enabled only for a non-blank, exactly matching pair. Example: "abc"/"abc" is
        /// true, "abc"/"Abc" is false because the comparison is ordinal and case-sensitive, and "
        /// "/"   " is false because whitespace-only input is rejected.
        /// </summary>
        private bool OnCanCommandSave()
        {
            if (string.IsNullOrWhiteSpace(Password1))
                return false;

            if (Password1 != Password2)
                return false;

                return true;
        }



        /// <summary>
        /// The try catches exceptions from the awaited call. On failure the dialog stays open, the
        /// exception text shows in PasswordMessage, and neither Success nor OnDialogComplete runs.
        /// </summary>
        private async void OnCommandSave()
        {
            try
            {
                var currentUser = _container.Resolve<ICurrentUser>();
                var userManager = _container.Resolve<IUserManager>();
                var userItem = await userManager.UserAddUpdateAsync(currentUser.UserSession.UserItem, Password1);

                // The session keeps the item returned by the server, so later reads of the current
                // user see the saved state.
                currentUser.UserSession.UserItem = userItem;

                if (Success != null) Success();

                InvokeOnDialogComplete(new EventArgs());
            }
            catch (Exception ex)
            {
                PasswordMessage = ex.Message;
            }

        }

        private void OnCommandCancel()
        {
            // Cancel closes the dialog without checking either password.
            if (Cancel != null) Cancel();
            InvokeOnDialogComplete(new EventArgs());
        }

    }
}
