/*
 * Marks the Pos sequence view model, adding nothing to ISequenceViewModelBase.
 */
namespace cyriTo.ViewModels.Sequences
{
    public interface IPosSequenceViewModel : ISequenceViewModelBase
    {
    }
}
