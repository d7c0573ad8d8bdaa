using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.PluginSetup
{
    /// <summary>
    /// View of the PluginLocationSetup screen.
    /// </summary>
    public interface IPluginLocationSetupView : IView
    {
    }
}
