/*
 * Declares a controller contract whose only added operation is a parameterless Activate call.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore {
    using Desktop.Valnodex.Common.Controllers;


    public interface ICasinoConnectCoreController : IController {
        void Activate();
    }
}
