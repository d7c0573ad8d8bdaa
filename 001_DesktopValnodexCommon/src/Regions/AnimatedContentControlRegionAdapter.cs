using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Desktop.Valnodex.Common.Controls;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Regions
{
    /// <summary>
    /// Represents an adapter that provide Animations within a content control.
    /// </summary>
    public class AnimatedContentControlRegionAdapter : RegionAdapterBase<AnimatedContentControl>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AnimatedContentControlRegionAdapter"/> class.
        /// </summary>
        /// <param name="regionBehaviorFactory">The factory used to create the region behaviors to attach to the created regions.</param>
        public AnimatedContentControlRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory) : base(regionBehaviorFactory)
        {
        }

        #endregion

        #region Overrided methods

        /// <summary>
        /// Adapts an <see cref="AnimatedContentControl"/> to an <see cref="IRegion"/>.
        /// </summary>
        /// <param name="region">The new region being used.</param>
        /// <param name="regionTarget">The object to adapt.</param>
        protected override void Adapt(IRegion region, AnimatedContentControl regionTarget)
        {
            // The control must start with no Content and no Content binding, because the region
            // writes Content itself. A preset value or binding would be overwritten or fight those
            // writes, so adapting fails fast here instead.
            if (regionTarget.Content != null ||
                BindingOperations.GetBinding(regionTarget, System.Windows.Controls.ContentControl.ContentProperty) != null)
            {
                throw new InvalidOperationException("Invalid operation in AnimatedContentControlRegionAdapter");
            }
            // Runs on every change to ActiveViews, so Content always shows the first active view
            // and drops to null once no view is active.
            region.ActiveViews.CollectionChanged += delegate
            {
                regionTarget.Content = region.ActiveViews.FirstOrDefault();
            };
        }

        /// <summary>
        /// Creates a new instance of <see cref="IRegion"/>.
        /// </summary>
        /// <returns>A new instance of <see cref="AnimatedSingleActiveRegion"/>.</returns>
        /// <remarks>subclass the standard region behavior to create the state of animations between views added and removed</remarks>
        protected override IRegion CreateRegion()
        {
            // The region type decides how views are activated and deactivated; the order of those
            // steps is what the animation sees.
            return new AnimatedSingleActiveRegion();
        }

        #endregion
    }
}
