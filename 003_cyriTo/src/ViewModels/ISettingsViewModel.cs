/*
 * Settings view model that holds a previous view object.
 */
using cyriTo.ViewModels;

namespace cyriTo.ViewModels
{
    public interface ISettingsViewModel : IViewModel
    {
        object PreviousView { get; set; }
    }
}
