/*
 * Gives the data master view its own type; adds nothing to IView.
 */
namespace cyriTo.Views
{
    public interface IDataMasterView : IView
    {
    }
}
