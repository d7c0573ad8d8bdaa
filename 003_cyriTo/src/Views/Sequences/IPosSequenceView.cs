/*
 * Gives the Pos sequence view its own type; adds nothing to IView.
 */
namespace cyriTo.Views.Sequences
{
    public interface IPosSequenceView : cyriTo.Views.IView
    {
    }
}
