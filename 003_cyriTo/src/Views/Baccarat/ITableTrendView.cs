/*
 * Gives the table trend view its own type; adds nothing to IView.
 */
namespace cyriTo.Views.Baccarat
{
    public interface ITableTrendView : cyriTo.Views.IView
    {
    }
}
