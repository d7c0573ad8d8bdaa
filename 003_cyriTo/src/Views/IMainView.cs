/*
 * Gives the main view its own type; adds nothing to IView.
 */
namespace cyriTo.Views
{
    public interface IMainView : IView
    {
    }
}
