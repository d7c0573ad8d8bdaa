/*
 * Base view model with a view object, a busy flag and a message.
 */
namespace cyriTo.ViewModels
{
    public interface IViewModel
    {
        object View { get; }

        bool IsBusy { get; set; }

        string Message { get; set; }
    }
}
