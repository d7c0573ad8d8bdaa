using System.ComponentModel;

namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// A view model that tells its views of property changes.
    /// </summary>
    public interface IViewModelBase : INotifyPropertyChanged
    {
    }
}
