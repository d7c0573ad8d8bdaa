using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.PluginSetup
{
    /// <summary>
    /// View of the PluginCommonSetup screen.
    /// </summary>
    public interface IPluginCommonSetupView : IView
    {
    }
}
