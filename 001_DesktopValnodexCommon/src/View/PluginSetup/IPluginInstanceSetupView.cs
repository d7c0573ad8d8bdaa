using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.PluginSetup
{
    /// <summary>
    /// View of the PluginInstanceSetup screen.
    /// </summary>
    public interface IPluginInstanceSetupView : IView
    {
    }
}
