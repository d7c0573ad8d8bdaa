/*
 * Marks the baccarat sequence view model, adding nothing to ISequenceViewModelBase.
 */
namespace cyriTo.ViewModels.Sequences
{
    public interface IBaccaratSequenceViewModel : ISequenceViewModelBase
    {
    }
}
