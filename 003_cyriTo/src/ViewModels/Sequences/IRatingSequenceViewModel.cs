/*
 * Marks the rating sequence view model, adding nothing to ISequenceViewModelBase.
 */
namespace cyriTo.ViewModels.Sequences
{
    public interface IRatingSequenceViewModel : ISequenceViewModelBase
    {
    }
}
