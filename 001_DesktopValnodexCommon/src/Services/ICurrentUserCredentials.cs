/*
 * Read-only user name and password for the current user.
 */
namespace Desktop.Valnodex.Common.Services
{
    public interface ICurrentUserCredentials
    {
        string UserName { get; }
        string Password { get; }
    }
}
