/*
 * Main view model with a settable current view object.
 */
namespace cyriTo.ViewModels
{
    internal interface IMainViewModel : IViewModel
    {
        object CurrentView { get; set; }
    }
}
