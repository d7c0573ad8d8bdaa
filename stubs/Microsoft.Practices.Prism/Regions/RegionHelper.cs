// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): the few WPF look-ups the regions need,
// kept apart so that the region logic itself needs no WPF at run time.
using System.Windows;

namespace Microsoft.Practices.Prism.Regions
{
    internal static class RegionHelper
    {
        public static object GetDataContext(object view)
        {
            var element = view as FrameworkElement;
            return element != null ? element.DataContext : null;
        }
    }
}
