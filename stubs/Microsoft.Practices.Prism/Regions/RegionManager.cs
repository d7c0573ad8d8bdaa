// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): holds named regions; the attached
// properties RegionName and RegionManager let XAML name a region and scope a manager to a view.
// Looking a region up first lets the regions still waiting for their control to load be made.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Windows;

namespace Microsoft.Practices.Prism.Regions
{
    public class RegionManager : IRegionManager
    {
        public static readonly DependencyProperty RegionNameProperty =
            DependencyProperty.RegisterAttached("RegionName", typeof(string), typeof(RegionManager), new PropertyMetadata(OnRegionNameChanged));

        public static readonly DependencyProperty RegionManagerProperty =
            DependencyProperty.RegisterAttached("RegionManager", typeof(IRegionManager), typeof(RegionManager), null);

        private readonly RegionCollection _regions;

        /// <summary>Raised before a region is looked up; each region still waiting to be made tries again.</summary>
        internal static event Action UpdatingRegions;

        public RegionManager()
        {
            _regions = new RegionCollection(this);
        }

        public IRegionCollection Regions
        {
            get { return _regions; }
        }

        public IRegionManager CreateRegionManager()
        {
            return new RegionManager();
        }

        public static void SetRegionName(DependencyObject regionTarget, string regionName)
        {
            if (regionTarget == null) throw new ArgumentNullException("regionTarget");
            regionTarget.SetValue(RegionNameProperty, regionName);
        }

        public static string GetRegionName(DependencyObject regionTarget)
        {
            if (regionTarget == null) throw new ArgumentNullException("regionTarget");
            return regionTarget.GetValue(RegionNameProperty) as string;
        }

        public static void SetRegionManager(DependencyObject target, IRegionManager value)
        {
            if (target == null) throw new ArgumentNullException("target");
            target.SetValue(RegionManagerProperty, value);
        }

        public static IRegionManager GetRegionManager(DependencyObject target)
        {
            if (target == null) throw new ArgumentNullException("target");
            return (IRegionManager)target.GetValue(RegionManagerProperty);
        }

        private static void OnRegionNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RegionCreation.OnRegionNameSet(d, e.NewValue as string);
        }

        private class RegionCollection : IRegionCollection
        {
            private readonly IRegionManager _regionManager;
            private readonly List<IRegion> _regions = new List<IRegion>();

            public RegionCollection(IRegionManager regionManager)
            {
                _regionManager = regionManager;
            }

            public event NotifyCollectionChangedEventHandler CollectionChanged;

            public IRegion this[string regionName]
            {
                get
                {
                    // This static event keeps its subscribers referenced, and an exception from
                    // one reaches the caller as it is; Prism holds these listeners weakly and
                    // wraps such an exception in UpdateRegionsException.
                    UpdatingRegions?.Invoke();
                    var region = GetRegionByName(regionName);
                    if (region == null)
                        throw new KeyNotFoundException(string.Format(CultureInfo.CurrentCulture, "The region manager does not contain the {0} region.", regionName));
                    return region;
                }
            }

            public void Add(IRegion region)
            {
                if (region == null) throw new ArgumentNullException("region");
                if (region.Name == null) throw new InvalidOperationException("A region without a name cannot be added to a region manager.");
                if (GetRegionByName(region.Name) != null)
                    throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Region with the given name is already registered: {0}", region.Name));
                _regions.Add(region);
                region.RegionManager = _regionManager;
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, region, 0));
            }

            public bool Remove(string regionName)
            {
                var region = GetRegionByName(regionName);
                if (region == null) return false;
                _regions.Remove(region);
                region.RegionManager = null;
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, region, 0));
                return true;
            }

            public bool ContainsRegionWithName(string regionName)
            {
                return GetRegionByName(regionName) != null;
            }

            public IEnumerator<IRegion> GetEnumerator()
            {
                return _regions.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            private IRegion GetRegionByName(string regionName)
            {
                return _regions.FirstOrDefault(r => r.Name == regionName);
            }

            private void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
            {
                var handler = CollectionChanged;
                if (handler != null) handler(this, e);
            }
        }
    }
}
