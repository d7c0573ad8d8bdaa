/*
 * Makes a Prism region switch views: activating a view deactivates the first previously active
 * view.
 */
using System;
using System.Linq;
using Microsoft.Practices.Prism.Regions;

namespace cyriTo.Regions
{
    public class AnimatedSingleActiveRegion : Region
    {
        #region Overrides

        public override void Activate(object view)
        {
            //Storing the existing active view, to deactivate later
            var old = ActiveViews.FirstOrDefault();
            base.Activate(view);
            // Skips the view just activated and any old view already removed.
            if (old != null && old != view && Views.Contains(old))
            {
                Deactivate(old);
            }
        }

        #endregion
    }
}
