/*
 * Gives the status screen view its own type; adds nothing to IView.
 */
namespace cyriTo.Views
{
    public interface IStatusScreenView : IView
    {
    }
}
