using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using System;
using System.Threading.Tasks;

namespace cyriTo.Services
{
    /// <summary>
    /// Represents account services
    /// </summary>
    public interface IAccountService
    {
        /// <summary>
        /// Gets a bool result indicating if there is 
        /// authentication information available and the api is online and collect reporting
        /// </summary>
        bool IsAuthenciated { get; }
        /// <summary>
        /// Gets the signed in user information
        /// </summary>
        UserSessionItem SignedInUser { get; }
        /// <summary>
        /// Gets the server address of the authentication server
        /// </summary>
        string ServerAddress { get; }
        /// <summary>
        /// Gets the port of the authentication server
        /// </summary>
        int? ServerPort { get; }
        /// <summary>
        /// Signs in a user account
        /// </summary>
        /// <returns>Await able task of a bool result denoting whether sign is was
        /// successful</returns>
        Task<bool> SignInAsync(string serverAddress, string userName, string password);
        /// <summary>
        /// Signs out the logged in account
        /// </summary>
        /// <returns>Await able task</returns>
        Task SignoutAsync();
        /// <summary>
        /// Attempts to restore user session if token is valid. Fails if session stale or not
        /// available
        /// </summary>
        /// <param name="serverAddress"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        Task<bool> AttemptRestoreSession(string serverAddress, Guid sessionId);
    }
}
