/*
 * Holds a user name and password that are set once at construction. The parameterless constructor
 * leaves both null.
 */
namespace Desktop.Valnodex.Common.Services
{
    public class CurrentUserCredentials : ICurrentUserCredentials
    {
        public CurrentUserCredentials()
        {
        }

        public CurrentUserCredentials(string userName, string password)
        {
            UserName = userName;
            Password = password;
        }

        public string UserName { get; private set; }

        public string Password { get; private set; }
    }
}
