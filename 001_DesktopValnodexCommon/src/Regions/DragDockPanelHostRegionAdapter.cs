/*
 * Adapts a DragDockPanelHost to a Prism region by wrapping each activated view in a new
 * DragDockPanel and removing that panel when the view leaves the active set. Two handlers work
 * together: the Views handler activates a newly added view when nothing is active yet, and the
 * ActiveViews handler turns each activation into a panel on the host. The region itself is an
 * AllActiveRegion.
 */
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Desktop.Valnodex.Controls.Layout.DragDockPanel.DragDockPanel;
using Desktop.Valnodex.Controls.Layout.DragDockPanel.DragDockPanel.Interfaces;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Common.Regions
{
    public class DragDockPanelHostRegionAdapter : RegionAdapterBase<DragDockPanelHost>
    {
        public DragDockPanelHostRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        protected override void Adapt(IRegion region, DragDockPanelHost regionTarget)
        {
            // Panels change only on Add and Remove; other actions such as Reset or Replace leave
            // the host untouched.
            region.ActiveViews.CollectionChanged += (sender, e) => 
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                {
                    foreach (var item in e.NewItems)
                    {
                        // Each view gets its own new panel holding the view as its content; the
                        // panel is later found again by that reference.
                        var panel = new DragDockPanel() {Content = item};

                        //we need to sync DataContext
                        var contentItem = item as FrameworkElement;
                        // Views that are not FrameworkElements are still wrapped, but the panel's
                        // DataContext is left unset.
                        if (contentItem != null)
                        {
                            panel.DataContext = contentItem.DataContext;
                        }

                        regionTarget.AddPanel(panel);
                    }
                }

                if (e.Action == NotifyCollectionChangedAction.Remove)
                {
                    var children = regionTarget.Children;
                    foreach (var item in e.OldItems)
                    {
                        // Panels are matched by reference on Content, and only the first matching
                        // panel is removed for each old item.
                        foreach (var child in children)
                        {
                            var panel = child as DragDockPanel;
                            if (panel != null && panel.Content == item)
                            {
                                regionTarget.RemovePanel(panel);
                                break;
                            }
                        }
                    }
                }
            };

            region.Views.CollectionChanged += (sender, e) =>
            {
                //We have to repect the behavior when trying to 
                //activate a view if there is not active view
                //to avoid that a view appears before being deactivating by a navigation request
                if (e.Action == NotifyCollectionChangedAction.Add && region.ActiveViews.Count() == 0)
                {
                    // Only the first of the new items is activated, so if two views arrive in one
                    // change on an empty region, only the first is activated here.
                    region.Activate(e.NewItems[0]);
                }
            };
        }

        /// <summary>
        /// Creates a new instance of <see cref="IRegion"/>.
        /// </summary>
        /// <returns>A new instance of <see cref="AllActiveRegion"/>.</returns>
        protected override IRegion CreateRegion()
        {
            return new AllActiveRegion();
        }
        
    }
}
