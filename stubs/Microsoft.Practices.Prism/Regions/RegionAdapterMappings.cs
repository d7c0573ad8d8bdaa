// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): which region adapter serves which
// control type. The host registers its adapters here; a ContentControl, Selector or ItemsControl
// that has none registered gets the plain adapter for its kind.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Microsoft.Practices.Prism.Regions
{
    public class RegionAdapterMappings
    {
        private static RegionAdapterMappings _current;
        private readonly Dictionary<Type, IRegionAdapter> _mappings = new Dictionary<Type, IRegionAdapter>();

        /// <summary>The mappings that regions named in XAML are made with.</summary>
        public static RegionAdapterMappings Current
        {
            get { return _current ?? (_current = new RegionAdapterMappings()); }
            set { _current = value; }
        }

        public void RegisterMapping(Type controlType, IRegionAdapter adapter)
        {
            if (controlType == null) throw new ArgumentNullException("controlType");
            if (adapter == null) throw new ArgumentNullException("adapter");
            if (_mappings.ContainsKey(controlType))
                throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture, "A mapping for {0} is already registered.", controlType.Name));
            _mappings.Add(controlType, adapter);
        }

        public IRegionAdapter GetMapping(Type controlType)
        {
            for (Type type = controlType; type != null; type = type.BaseType)
            {
                IRegionAdapter adapter;
                if (_mappings.TryGetValue(type, out adapter)) return adapter;
            }
            // Prism throws KeyNotFoundException once the base-type walk finds nothing; this stub
            // instead returns a new plain adapter for the control's kind, with no behavior
            // factory, so its regions get no default behaviors.
            if (typeof(ContentControl).IsAssignableFrom(controlType)) return new ContentControlRegionAdapter(null);
            if (typeof(Selector).IsAssignableFrom(controlType)) return new SelectorRegionAdapter(null);
            if (typeof(ItemsControl).IsAssignableFrom(controlType)) return new ItemsControlRegionAdapter(null);
            throw new KeyNotFoundException(string.Format(CultureInfo.CurrentCulture, "No region adapter is registered for {0}.", controlType.Name));
        }
    }

    /// <summary>Shows the active view of a single-active region as the control's content.</summary>
    public class ContentControlRegionAdapter : RegionAdapterBase<ContentControl>
    {
        public ContentControlRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        protected override void Adapt(IRegion region, ContentControl regionTarget)
        {
            // Prism's adapter throws InvalidOperationException when the control already has
            // content or a bound Content; this stub skips that check and overwrites it.
            region.ActiveViews.CollectionChanged += delegate
            {
                regionTarget.Content = System.Linq.Enumerable.FirstOrDefault(region.ActiveViews);
            };
            region.Views.CollectionChanged += (s, e) =>
            {
                if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add && !System.Linq.Enumerable.Any(region.ActiveViews))
                {
                    region.Activate(e.NewItems[0]);
                }
            };
        }

        protected override IRegion CreateRegion()
        {
            return new SingleActiveRegion();
        }
    }

    /// <summary>Shows every view of an all-active region as the control's items.</summary>
    public class ItemsControlRegionAdapter : RegionAdapterBase<ItemsControl>
    {
        public ItemsControlRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        protected override void Adapt(IRegion region, ItemsControl regionTarget)
        {
            // Prism's adapter throws when ItemsSource is already set or bound, and moves existing
            // Items into the region before clearing them; this stub does neither.
            regionTarget.ItemsSource = region.Views;
        }

        protected override IRegion CreateRegion()
        {
            return new AllActiveRegion();
        }
    }

    /// <summary>Shows the views of a single-active region as the selector's items; the selected one is the active view.</summary>
    public class SelectorRegionAdapter : RegionAdapterBase<Selector>
    {
        public SelectorRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        protected override void Adapt(IRegion region, Selector regionTarget)
        {
            regionTarget.ItemsSource = region.Views;
            regionTarget.SelectionChanged += (s, e) =>
            {
                if (e.OriginalSource != regionTarget) return;
                foreach (object item in e.AddedItems)
                {
                    if (region.Views.Contains(item)) region.Activate(item);
                }
            };
            region.ActiveViews.CollectionChanged += delegate
            {
                regionTarget.SelectedItem = System.Linq.Enumerable.FirstOrDefault(region.ActiveViews);
            };
        }

        protected override IRegion CreateRegion()
        {
            return new SingleActiveRegion();
        }
    }
}
