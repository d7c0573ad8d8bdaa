namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

    /// <summary>
    /// The service side of the baccarat manager: the plugin service manager that
    /// CasinoBaccaratServiceManager builds on.
    /// </summary>
    public interface ICasinoBaccaratServiceManager : IPluginServiceManager
    {
    }
}
