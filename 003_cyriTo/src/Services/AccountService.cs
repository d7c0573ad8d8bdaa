/*
 * Keeps track of the signed-in user session for one server. SignInAsync tries three routes in
 * turn: recheck the live session when the same credentials are used again, then recheck a session
 * stored in the cache, then do a fresh login. Every route that gets a session ends in
 * SetCurrentUser, which updates the user, the authentication flag, the server and the cache key
 * together. A timer rechecks the live session every five minutes. SessionCheck, which the timer
 * uses, sends back a null session when the session has ended, and that clears the sign-in.
 */
#region

using System;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using cyriTo.Helpers;
using System.Threading;

#endregion

namespace cyriTo.Services
{
    public class AccountService : IAccountService
    {
        private IApiServices _apiServices;
        private ICacheService _cacheService;
        private readonly Timer _sessionTimer;
        private string _currentCacheKey;

        public AccountService(IApiServices apiServices, ICacheService cacheService)
        {
            _cacheService = cacheService;
            _apiServices = apiServices;
            // The first tick comes after one minute and then one every five minutes. A tick does
            // nothing while no one is signed in. The callback is an async lambda, so its result is
            // never awaited by the timer.
            _sessionTimer = new Timer(async x =>
            {
                if (IsAuthenciated)
                {
                    await SessionCheck(SignedInUser.SessionID);
                }
            }, null, TimeSpan.FromMinutes(1), TimeSpan.FromMinutes(5));
        }

        /// <summary>
        /// Any exception returns false and leaves the current user untouched. A null session clears
        /// sign-in and returns false. Success keeps the current cache key.
        /// </summary>
        private async Task<bool> SessionCheck(Guid sessionId)
        {
            try
            {
                var userManager = await _apiServices.GetUserManager(ServerAddress, null);
                var session = await userManager.SessionCheckAsync(sessionId);
                SetCurrentUser(session, ServerAddress, null,_currentCacheKey);
                return session != null;
            }
            catch
            {
            }
            return false;
        }

        public bool IsAuthenciated { get; private set; }

        public UserSessionItem SignedInUser { get; private set; }

        /// <summary>
        /// A null session clears SignedInUser and IsAuthenciated but still stores the server and
        /// key. The cache write's task is not awaited, so this method returns before the cache
        /// write finishes.
        /// </summary>
        private void SetCurrentUser(UserSessionItem userSession, string serverAddress, int? serverPort,string cacheKey)
        {
            _currentCacheKey = cacheKey;
            SignedInUser = userSession;
            IsAuthenciated = userSession != null;
            ServerAddress = serverAddress;
            ServerPort = serverPort;
            if (userSession != null)
            {
                _cacheService.SetDataAsync(cacheKey, userSession, new CacheOptions(CacheStrategy.Sliding, TimeSpan.FromMinutes(19)));
            }
        }

        public async Task<bool> SignInAsync(string serverAddress, string userName, string password)
        {
            
            // The hash uses the ServerPort property as it is before this call, not a parameter.
            // Since SetCurrentUser is always passed a null port here, a later sign-in hashes an
            // empty port.
            string apiString = string.Format("{0}-{1}-{2}-{3}", serverAddress, userName, ServerPort, password);
            var cacheKey = Encryption.GenerateSha1Hash(apiString);

            //remove app sign in key's restricted character "/+=:"
            cacheKey = cacheKey.Replace("=", "");
            cacheKey = cacheKey.Replace("+", "");
            cacheKey = cacheKey.Replace("/", "");
            cacheKey = cacheKey.Replace(":", "");

            var userManager = await _apiServices.GetUserManager(serverAddress, null);

            // Ordinal comparison of the keys means this reuse applies only when the server, user
            // name and password all match the last sign-in.
            if (IsAuthenciated && SignedInUser != null && string.Equals(_currentCacheKey, cacheKey, StringComparison.Ordinal))
            {
                try
                {
                    
                    var sessionItem = await userManager.SessionCheckAsync(SignedInUser.SessionID);

                    if (sessionItem != null)
                    {
                        SetCurrentUser(sessionItem, serverAddress, null,cacheKey);
                        return true;
                    }
                }
                catch
                {
                    //session could not be re-established, move on the other methods to sign in
                }
            }
            // A cache hit is used only if the server still confirms its session ID. Cache or
            // server exceptions fall through to the login below.
            try
            {
                var session = await _cacheService.GetDataAsync<UserSessionItem>(cacheKey);
                
                if (session != null)
                {
                    var session2 = await userManager.SessionCheckAsync(session.SessionID);
                    
                    if (session2 != null)
                    {
                        SetCurrentUser(session2, serverAddress, null, cacheKey);
                        return true;
                    }
                }
            }
            catch
            {
                //session could not be re-established, move on the other methods to sign in
            }

            // Exceptions from LoginAsync reach the caller. A null result clears the sign-in, yet
            // the method still returns true.
            var currentUserSession = await userManager.LoginAsync(userName, password);
            SetCurrentUser(currentUserSession, serverAddress, null, cacheKey);

            return true;
        }

        public string ServerAddress { get; private set; }

        public int? ServerPort { get; private set; }

        /// <summary>
        /// The local sign-in is cleared before the server logout. Any exception after that is
        /// swallowed, so the user stays signed out locally.
        /// </summary>
        public async Task SignoutAsync()
        {
            try
            {
                if (!IsAuthenciated)
                {
                    return;
                }
                SignedInUser = null;
                IsAuthenciated = false;
                var userManager = await _apiServices.GetUserManager(ServerAddress, ServerPort);
                await userManager.LogoutAsync();
                await _cacheService.ResetAsync();
            }
            catch
            {
            }
        }

        public async Task<bool> AttemptRestoreSession(string serverAddress, Guid sessionId)
        {
            // SessionCheck reads ServerAddress to get its user manager, so it must be set first.
            ServerAddress = serverAddress;
            return await SessionCheck(sessionId);
        }
    }
}
