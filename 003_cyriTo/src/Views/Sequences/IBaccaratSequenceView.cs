/*
 * Gives the baccarat sequence view its own type; adds nothing to IView.
 */
namespace cyriTo.Views.Sequences
{
    public interface IBaccaratSequenceView : cyriTo.Views.IView
    {
    }
}
