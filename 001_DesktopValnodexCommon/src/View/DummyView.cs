/*
 * A no-op view whose SetViewModel ignores the view model it receives.
 */
namespace Desktop.Valnodex.Common.View
{
    public class DummyView : IDummyView
    {
        public void SetViewModel(object viewModel)
        {
            
        }
    }
}
