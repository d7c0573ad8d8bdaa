using Desktop.Valnodex.Common.ViewModel;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// A view model with a view, sort weight and capability for one associable.
    /// </summary>
    public interface IAssociableViewModel : IViewModelBase, IAssociableObject
    {
        /// <summary>
        /// Integer that corresponds to the weight of the IAssociable in list item view
        /// </summary>
        int SortWeight { get; }

        /// <summary>
        /// Gets a view that represents the options and component items of an IAssociable.
        /// </summary>
        object View { get; }
        
        /// <summary>
        /// Identifies the capability this view model stands for.
        /// </summary>
        int CapabilityId { get; }
    }
}
