/*
 * Lets a WPF Panel host a Prism region by mirroring the region's Views collection into the panel's
 * Children. The region is an AllActiveRegion, so every added view is active and shown alongside
 * the others.
 */
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Regions
{
    public class PanelHostRegionAdapter : RegionAdapterBase<Panel>
    {
        public PanelHostRegionAdapter(IRegionBehaviorFactory behaviorFactory)
            : base(behaviorFactory)
        {
        }

        protected override void Adapt(IRegion region, Panel regionTarget)
        {
            // Only Add and Remove notifications are handled. Other actions, such as Reset, leave
            // the panel unchanged. Each item is cast to FrameworkElement.
            region.Views.CollectionChanged += (s, e) =>
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                {
                    foreach (FrameworkElement element in e.NewItems)
                    {
                        regionTarget.Children.Add(element);
                    }
                }
                else if (e.Action == NotifyCollectionChangedAction.Remove)
                {
                    foreach (FrameworkElement element in e.OldItems)
                    {
                        regionTarget.Children.Remove(element);
                    }
                }
            };
        }

        protected override IRegion CreateRegion()
        {
            return new AllActiveRegion();
        }
    }
}
