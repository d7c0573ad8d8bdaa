using Desktop.Valnodex.Common.Controllers;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Announces the installed plug-ins of the user's group after each login, once Run is called.
    /// </summary>
    public interface IPluginLoader : IController
    {
    }
}
