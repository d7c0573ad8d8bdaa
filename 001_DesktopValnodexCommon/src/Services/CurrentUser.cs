/*
 * Holds the current user's session; the constructor and UpdateUserSession both keep
 * IsAuthenticated true exactly when the stored session is not null.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace Desktop.Valnodex.Common.Services
{
    public class CurrentUser : ICurrentUser
    {
        public CurrentUser(UserSessionItem userSessionItem)
        {
            IsAuthenticated = userSessionItem != null;
            UserSession = userSessionItem;
        }

        public bool IsAuthenticated { get; private set; }
        public UserSessionItem UserSession { get; private set; }
        public void UpdateUserSession(UserSessionItem userSession)
        {
            UserSession = userSession;
            IsAuthenticated = userSession != null;
        }
    }
}
