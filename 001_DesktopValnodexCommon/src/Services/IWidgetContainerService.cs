using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// An interface for holding a collection of registered <see cref="IWidget"/> objects.
    /// </summary>
    public interface IWidgetContainerService
    {
        /// <summary>
        /// Adds the widget to the collecion of registered widgets in the container.
        /// </summary>
        /// <param name="widget">The widget to add.</param>
        /// <returns>The region to which the widget was added. Return <c>null</c> if no region is available.</returns>
        IRegionManager AddWidget(IWidget widget);

        /// <summary>
        /// Removes the widget from the collecion of registered widgets in the container.
        /// <param name="widget">The widget to remove.</param>
        /// </summary>
        void RemoveWidget(IWidget widget);

        /// <summary>
        /// Check whether tile is existed in the collection or not.
        /// <param name="widget">The Widget object.</param>
        /// </summary>
        bool ContainsWidget(IWidget widget);
    }
}
