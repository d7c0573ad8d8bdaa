/*
 * Gives the baccarat table view its own type; adds nothing to IView.
 */
namespace cyriTo.Views.Baccarat
{
    public interface IBaccaratTableView : cyriTo.Views.IView
    {
    }
}
