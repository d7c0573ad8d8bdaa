namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers
{
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

    /// <summary>
    /// The service side of the casino-connect manager: the plugin service manager that
    /// CasinoConnectServiceManager builds on.
    /// </summary>
    public interface ICasinoConnectServiceManager : IPluginServiceManager
    {
    }
}
