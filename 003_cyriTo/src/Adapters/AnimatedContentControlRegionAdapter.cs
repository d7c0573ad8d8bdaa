/*
 * Lets a Prism region drive an AnimatedContentControl. The base class gets the region from
 * CreateRegion, and then Adapt ties the region's active views to the control's Content.
 */
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Practices.Prism.Regions;
using cyriTo.Controls;
using cyriTo.Regions;

namespace cyriTo.Adapters
{
    public class AnimatedContentControlRegionAdapter : RegionAdapterBase<AnimatedContentControl>
    {
        #region Constructors

        public AnimatedContentControlRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        #endregion

        #region Public Methods

        protected override void Adapt(IRegion region, AnimatedContentControl regionTarget)
        {
            // Adapt takes over Content, so a control that already has content or a Content binding
            // is refused with an exception before any handler is attached.
            if (regionTarget.Content != null || 
                BindingOperations.GetBinding(regionTarget, ContentControl.ContentProperty) != null)
                throw new System.InvalidOperationException("Invalid operation in AnimatedContentControlRegionAdapter");

            region.ActiveViews.CollectionChanged += delegate(object a, NotifyCollectionChangedEventArgs b)
            {
                // Each change in the active views sets Content to the first one, or to null when
                // none is active.
                regionTarget.Content = region.ActiveViews.FirstOrDefault();
            };
        }
        #endregion

        protected override IRegion CreateRegion()
        {
            return new AnimatedSingleActiveRegion();
        }
    }
}
