/*
 * Gives the slot sequence view its own type; adds nothing to IView.
 */
namespace cyriTo.Views.Sequences
{
    public interface ISlotSequenceView : cyriTo.Views.IView
    {
    }
}
