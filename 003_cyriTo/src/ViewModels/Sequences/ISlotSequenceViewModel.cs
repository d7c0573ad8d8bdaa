/*
 * Marks the slot sequence view model, adding nothing to ISequenceViewModelBase.
 */
namespace cyriTo.ViewModels.Sequences
{
    public interface ISlotSequenceViewModel : ISequenceViewModelBase
    {
    }
}
