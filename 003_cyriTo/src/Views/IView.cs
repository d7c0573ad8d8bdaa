/*
 * View contract that accepts its view model as an untyped object.
 */
namespace cyriTo.Views
{
    public interface IView
    {
        void SetViewModel(object viewModel);
    }
}
