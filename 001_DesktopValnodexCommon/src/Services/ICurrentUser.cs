/*
 * Reports whether the user is authenticated, exposes the session item, and accepts a new session
 * item.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;


namespace Desktop.Valnodex.Common.Services
{
    public interface ICurrentUser
    {
        bool IsAuthenticated { get; }

        UserSessionItem UserSession { get; }
        void UpdateUserSession(CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionItem userSession);
    }
}
