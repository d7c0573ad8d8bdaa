using System;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using cyriTo.Helpers;
using cyriTo.Services;
using Xunit;

namespace Server.Tests
{
    public class SignInTests : IClassFixture<ServerFixture>
    {
        readonly ServerFixture _server;

        public SignInTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void AccountService_signs_in_rejects_a_wrong_password_and_signs_in_again_from_its_cached_session()
        {
            // CacheService is internal to the plug-in; its entry point keys it with this machine's address.
            var cache = (ICacheService)Activator.CreateInstance(typeof(ICacheService).Assembly.GetType("cyriTo.Helpers.CacheService"), "127.0.0.1");
            var account = new AccountService(new UserManagers(), cache);
            var again = new AccountService(new UserManagers(), cache);

            // One pump for all the steps, as the host's UI thread runs on: the cache writes that
            // sign-in leaves running finish while the next step awaits.
            UiThread.Run(async () =>
            {
                await Assert.ThrowsAnyAsync<Exception>(() => account.SignInAsync(_server.Address, "operator", "wrong"));
                Assert.False(account.IsAuthenciated);

                Assert.True(await account.SignInAsync(_server.Address, "operator", "valnodex"));
                Assert.Equal("operator", account.SignedInUser.UserItem.UserName);

                // A second service over the same cache takes up the session instead of logging in anew.
                Assert.True(await again.SignInAsync(_server.Address, "operator", "valnodex"));
                Assert.Equal(account.SignedInUser.SessionID, again.SignedInUser.SessionID);
                return true;
            });
        }

        /// <summary>
        /// The user manager as the plug-in's ApiServices gets it (ApiServices itself is not in the
        /// build yet); no plug-in managers.
        /// </summary>
        class UserManagers : IApiServices
        {
            public Task<IUserManager> GetUserManager(string serverAddress, int? port)
            {
                return UserManager.GetManager(serverAddress, port, Guid.Empty);
            }

            public Task<TManagerType> GetPluginManager<TManagerType>(Guid pluginInstalledId) where TManagerType : IPluginServiceManager
            {
                throw new NotSupportedException();
            }
        }
    }
}
