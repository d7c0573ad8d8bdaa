/*
 * Gives the rating sequence view its own type; adds nothing to IView.
 */
namespace cyriTo.Views.Sequences
{
    public interface IRatingSequenceView : cyriTo.Views.IView
    {
    }
}
