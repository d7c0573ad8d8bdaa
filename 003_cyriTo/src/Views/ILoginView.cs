/*
 * Gives the login view its own type; adds nothing to IView.
 */
namespace cyriTo.Views
{
    public interface ILoginView : IView
    {
    }
}
