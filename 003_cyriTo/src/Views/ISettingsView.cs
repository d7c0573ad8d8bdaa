/*
 * Gives the settings view its own type; adds nothing to IView.
 */
namespace cyriTo.Views
{
    public interface ISettingsView : IView
    {
    }
}
