/*
 * Tests AccountService with a mocked user manager and cache. The cache always returns a stored
 * session, and Login always succeeds with a fresh session through its success callback. Each test
 * chooses what the session check answers for the cached session, and then inspects which session
 * is signed in and what is written back to the cache.
 */
using System;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using cyriTo.Helpers;
using cyriTo.Services;
using Moq;
using Xunit;

namespace cyriTo.Tests
{
    public class AccountServiceTests
    {
        private readonly Mock<IUserManager> _users = new Mock<IUserManager>();
        private readonly Mock<ICacheService> _cache = new Mock<ICacheService>();
        /// <summary>
        /// The two sessions have distinct random IDs, so an assertion can tell which one the
        /// service ended up holding.
        /// </summary>
        private readonly UserSessionItem _cached = new UserSessionItem { SessionID = Guid.NewGuid() };
        private readonly UserSessionItem _fresh = new UserSessionItem { SessionID = Guid.NewGuid() };
        private readonly AccountService _service;

        public AccountServiceTests()
        {
            var api = new Mock<IApiServices>();
            // The user manager is handed out only for the server name "server" with a null second
            // argument, which is the pair SignInAsync is called with below.
            api.Setup(x => x.GetUserManager("server", null)).ReturnsAsync(_users.Object);
            _cache.Setup(x => x.GetDataAsync<UserSessionItem>(It.IsAny<string>())).ReturnsAsync(_cached);
            _cache.Setup(x => x.SetDataAsync(It.IsAny<string>(), It.IsAny<UserSessionItem>(), It.IsAny<CacheOptions>())).Returns(Task.FromResult(0));
            // The success callback runs synchronously inside Login, so the service receives the
            // fresh session before Login returns.
            _users.Setup(x => x.Login("user", "pw", It.IsAny<Action<UserSessionItem>>(), It.IsAny<Action<Exception>>()))
                .Callback<string, string, Action<UserSessionItem>, Action<Exception>>((u, p, ok, fail) => ok(_fresh))
                .Returns(Mock.Of<IQueueItem>());
            _service = new AccountService(api.Object, _cache.Object);
        }

        /// <summary>
        /// The check is set up only for the cached session's ID. Its answer is produced by the
        /// delegate each time, when the callback runs.
        /// </summary>
        private void SessionCheckGives(Func<UserSessionItem> answer)
        {
            _users.Setup(x => x.SessionCheck(_cached.SessionID, It.IsAny<Action<UserSessionItem>>(), It.IsAny<Action<Exception>>()))
                .Callback<Guid, Action<UserSessionItem>, Action<Exception>>((id, ok, fail) => ok(answer()))
                .Returns(Mock.Of<IQueueItem>());
        }

        [Fact]
        public void SignIn_logs_in_anew_when_the_cached_session_has_lapsed()
        {
            // A null answer is how this test presents a lapsed cached session.
            SessionCheckGives(() => null);

            // Blocking on the task works here because every mocked call completes synchronously.
            Assert.True(_service.SignInAsync("server", "user", "pw").GetAwaiter().GetResult());

            Assert.Same(_fresh, _service.SignedInUser);
            // The fresh session must be written back to the cache in place of the lapsed one.
            _cache.Verify(x => x.SetDataAsync(It.IsAny<string>(), _fresh, It.IsAny<CacheOptions>()));
        }
    }
}
