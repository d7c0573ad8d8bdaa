/*
 * Login notification payload carrying the user session and the login state, settable only within
 * this assembly.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace Desktop.Valnodex.Common.ViewModel
{
    public class OnLoginEventArgs : EventArgs
    {
        public UserSessionItem UserSession { get; internal set; }
        public bool IsLoggedIn { get; internal set; }
    }
}
