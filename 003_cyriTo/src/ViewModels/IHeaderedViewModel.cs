using Desktop.Valnodex.Common.ViewModel;

namespace cyriTo.ViewModels
{
    /// <summary>
    /// Extends the shared IViewModelBase, not this plugin's own IViewModel.
    /// </summary>
    public interface IHeaderedViewModel : IViewModelBase
    {
        /// <summary>
        /// Gets of sets the header informatio
        /// </summary>
        object HeaderInfo { get; set; }
    }
}
