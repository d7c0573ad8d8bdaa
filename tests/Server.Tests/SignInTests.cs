using System;
using cyriTo.Helpers;
using cyriTo.Services;
using Unity;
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
            var container = PluginWiring.Build();
            var account = container.Resolve<IAccountService>();

            Assert.ThrowsAny<Exception>(() => account.SignInAsync(_server.Address, "operator", "wrong").GetAwaiter().GetResult());
            Assert.False(account.IsAuthenciated);

            Assert.True(account.SignInAsync(_server.Address, "operator", "valnodex").GetAwaiter().GetResult());
            Assert.Equal("operator", account.SignedInUser.UserItem.UserName);

            // A second service over the same cache takes up the session instead of logging in anew.
            var again = new AccountService(new ApiServices(container), container.Resolve<ICacheService>());
            Assert.True(again.SignInAsync(_server.Address, "operator", "valnodex").GetAwaiter().GetResult());
            Assert.Equal(account.SignedInUser.SessionID, again.SignedInUser.SessionID);
        }
    }
}
