/*
 * Main controller contract that adds a root control, encrypted credentials with an update event,
 * the current device and its removal, a data-time container and a post-logon action.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using System;
using System.Windows.Controls;
using cyriTo.Controllers;
using cyriTo.Containers;

namespace cyriTo.Controllers
{
    internal interface IMainController : IController
    {
        string EncryptedCredentails { get; set; }

        Control GetFrameworkElement();

        event EventHandler EncryptedCredentailsUpdated;

        DeviceItem Device { get; set; }

        void DeviceRemoved();

        Action PostLogonAction { get; set; }

        DataTimeContainer DataTime { get; set; }
    }
}
