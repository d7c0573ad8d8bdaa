using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// Tells whether a user is signed in, with the session of that sign-in.
    /// </summary>
    public class AuthenticationEventArgs : EventArgs
    {
        public AuthenticationEventArgs(bool isAuthenticated, UserSessionItem userSession)
        {
            IsAuthenticated = isAuthenticated;
            UserSession = userSession;
        }

        public bool IsAuthenticated { get; private set; }

        public UserSessionItem UserSession { get; private set; }
    }

    /// <summary>
    /// Published through the event aggregator when the user signs in or out.
    /// </summary>
    public class AuthenticationEvent : CompositePresentationEvent<AuthenticationEventArgs>
    {
    }
}
