// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): makes the region that XAML names with
// RegionManager.RegionName once the control is loaded, or sooner when a region is looked up, and adds
// it to the nearest region manager up the element tree. The adapter is the one RegionAdapterMappings
// holds for the control's type.
using System;
using System.Windows;
using System.Windows.Media;

namespace Microsoft.Practices.Prism.Regions
{
    internal static class RegionCreation
    {
        public static void OnRegionNameSet(DependencyObject target, string regionName)
        {
            var element = target as FrameworkElement;
            if (element == null || string.IsNullOrEmpty(regionName)) return;
            if (!TryCreate(element, regionName))
            {
                RoutedEventHandler onLoaded = null;
                Action onUpdating = () => { if (element.CheckAccess()) onLoaded(element, null); };
                onLoaded = (s, e) =>
                {
                    if (!TryCreate(element, regionName)) return;
                    element.Loaded -= onLoaded;
                    RegionManager.UpdatingRegions -= onUpdating;
                };
                element.Loaded += onLoaded;
                RegionManager.UpdatingRegions += onUpdating;
            }
        }

        private static bool TryCreate(FrameworkElement element, string regionName)
        {
            if (RegionManager.GetRegionName(element) != regionName) return true;
            IRegionManager manager = FindRegionManager(element);
            if (manager == null) return false;
            // A region already registered under this name is kept, and the call counts as done
            // without making another one. Prism, by contrast, throws when a second region with the
            // same name is added to a region manager's regions.
            if (manager.Regions.ContainsRegionWithName(regionName)) return true;
            IRegionAdapter adapter = RegionAdapterMappings.Current.GetMapping(element.GetType());
            IRegion region = adapter.Initialize(element, regionName);
            manager.Regions.Add(region);
            return true;
        }

        private static IRegionManager FindRegionManager(DependencyObject element)
        {
            for (DependencyObject current = element; current != null; current = Parent(current))
            {
                IRegionManager manager = RegionManager.GetRegionManager(current);
                if (manager != null) return manager;
            }
            return null;
        }

        private static DependencyObject Parent(DependencyObject current)
        {
            DependencyObject parent = LogicalTreeHelper.GetParent(current);
            if (parent == null && (current is Visual || current is System.Windows.Media.Media3D.Visual3D))
            {
                parent = VisualTreeHelper.GetParent(current);
            }
            return parent;
        }
    }
}
