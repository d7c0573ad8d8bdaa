using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using cyriTo.Tests;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.UserPreference;
using Desktop.Valnodex.Common.View.ChangePasswordDialog;
using Desktop.Valnodex.Common.ViewModel.ChangePasswordDialog;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class UserTests
    {
        readonly ServerFixture _server;
        readonly IUnityContainer _container = DesktopStart.CreateContainer();
        readonly Dialogs _dialogs = new Dialogs();

        public UserTests(ServerFixture server)
        {
            _server = server;
            _container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider(server.Address, null));
            _container.RegisterInstance<ICurrentUser>(new CurrentUser(null));
            // What CommonModule registers for these; the dialog's view and the shell's dialog service need WPF.
            _container.RegisterType<IUserPreferenceHelper, UserPreferenceHelper>();
            _container.RegisterType<IChangePasswordDialogViewModel, ChangePasswordDialogViewModel>();
            _container.RegisterType<IChangePasswordDialogView, Dialogs>();
            _container.RegisterInstance<IGlobalDialogService>(_dialogs);
        }

        /// <summary>
        /// The shell's dialog service, keeping the dialogs shown, and the dialog's view.
        /// </summary>
        class Dialogs : IGlobalDialogService, IChangePasswordDialogView
        {
            public readonly List<IGlobalDialogUI> Shown = new List<IGlobalDialogUI>();
            public void ShowDialog(IGlobalDialogUI dialogUI) { Shown.Add(dialogUI); }
            public void ShowDialogImmediate(IGlobalDialogUI dialogUI) { Shown.Add(dialogUI); }
            public void SetViewModel(object viewModel) { }
        }

        SignIn Shell()
        {
            return new SignIn(_container, _container.Resolve<IEventAggregator>());
        }

        /// <summary>
        /// As the shell's button opens the dialog and the user types the new password twice and
        /// saves it; answers the error that the dialog shows, null once it has closed.
        /// </summary>
        async Task<string> ChangePassword(string password)
        {
            Shell().ChangePassword();
            var dialog = Assert.IsType<ChangePasswordDialogViewModel>(_dialogs.Shown[_dialogs.Shown.Count - 1]);
            var closed = new TaskCompletionSource<bool>();
            dialog.OnDialogComplete += (s, e) => closed.TrySetResult(true);
            dialog.Password1 = password;
            dialog.Password2 = password + "?";
            Assert.False(dialog.SaveCommand.CanExecute());
            dialog.Password2 = password;
            dialog.SaveCommand.Execute();
            await Task.WhenAny(closed.Task, Task.Delay(TimeSpan.FromSeconds(30)));
            return closed.Task.IsCompleted ? null : dialog.PasswordMessage ?? "The dialog is still open.";
        }

        [Fact]
        public void A_password_changed_in_the_shells_dialog_signs_in_and_the_old_one_no_longer_does()
        {
            UiThread.Run(async () =>
            {
                Assert.True(await Shell().SignInAsync(_server.Address, "east", "east"));
                var session = _container.Resolve<ICurrentUser>().UserSession;
                var user = session.UserItem;
                Assert.Null(await ChangePassword("East-wing 2"));
                // The session's user is the one the server answered.
                Assert.NotSame(user, session.UserItem);

                Assert.False(await Shell().SignInAsync(_server.Address, "east", "east"));
                Assert.True(await Shell().SignInAsync(_server.Address, "east", "East-wing 2"));
                // Back as the data file has it, for the other tests of this run.
                Assert.Null(await ChangePassword("east"));
                return true;
            });
        }

        [Fact]
        public void A_preference_saved_for_the_user_comes_back_at_the_next_sign_in()
        {
            const string key = "ServerTestsTimeSelectedPreference";
            var preferences = _container.Resolve<IUserPreferenceHelper>();

            var kept = UiThread.Run(async () =>
            {
                Assert.True(await Shell().SignInAsync(_server.Address, "operator", "valnodex"));
                var session = _container.Resolve<ICurrentUser>().UserSession.SessionID;
                preferences.SetSetting(key, "RatingEnded");
                // The save asks for no answer: the session shows when the server holds it. (Under Mono
                // a sign-in's probe of the server while the save is under way can cancel it.)
                var users = _container.Resolve<IUserManager>();
                for (var tries = 0; tries < 50 && (await users.SessionCheckAsync(session)).UserItem.UserAttributes.All(a => a.SettingKey != key); tries++)
                    await Task.Delay(100);
                Assert.True(await Shell().SignInAsync(_server.Address, "operator", "valnodex"));
                return preferences.GetSettingString(key);
            });

            Assert.Equal("RatingEnded", kept);
        }
    }
}
