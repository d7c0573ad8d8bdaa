using System;
using cyriTo.Helpers;
using cyriTo.Services;
using cyriTo.Tests;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class SignInTests
    {
        readonly ServerFixture _server;

        public SignInTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void AccountService_signs_in_rejects_a_wrong_password_and_signs_in_again_from_its_cached_session()
        {
            var container = PluginWiring.Build();
            var account = container.Resolve<IAccountService>();
            var again = new AccountService(new ApiServices(container), container.Resolve<ICacheService>());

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
    }
}
