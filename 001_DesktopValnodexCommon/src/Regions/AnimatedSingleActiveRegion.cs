using System.Linq;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Regions
{
    /// <summary>
    /// A single active region that activates the new view before deactivating the previously active one.
    /// </summary>
    public class AnimatedSingleActiveRegion : Region
    {
        /// <summary>
        /// The previous view is captured before base.Activate changes ActiveViews. It is
        /// deactivated only when it differs from the new view and is still in Views, so a view
        /// already removed from the region is never passed to Deactivate.
        /// </summary>
        public override void Activate(object view)
        {
            object previousView = ActiveViews.FirstOrDefault();
            base.Activate(view);
            if (previousView != null && previousView != view && Views.Contains(previousView))
            {
                base.Deactivate(previousView);
            }
        }
    }
}
