/*
 * Turns off fluid-move layout animations on an ItemsControl's items panel while the user scrolls
 * with the left mouse button held, and turns them back on once scrolling has paused. When the
 * control loads, the first ScrollViewer found in its visual tree is hooked. Each scroll change
 * then finds the fluid-move behaviors on the panel, deactivates them, and stamps the time. It
 * polls until more than a second has passed since the latest stamp before reactivating.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;
using System.Windows.Media;
using Microsoft.Expression.Interactivity.Layout;
using Desktop.Valnodex.Controls.Behaviors;
using System.Threading.Tasks;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace cyriTo.Behaviors
{
    public class FluidMoveDisableOnScrollBehavior : Behavior<ItemsControl>
    {
        /// <summary>
        /// Shared by every running scroll handler, so a newer scroll pushes back the re-enable time
        /// for handlers that are still waiting.
        /// </summary>
        DateTime m_lastScrollEvent;

        // Attach our behaviour. Add event handlers
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.Loaded += AssociatedObject_Loaded;
        }

        void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            // The first ScrollViewer found depth-first is used; if there is none, the behavior
            // does nothing.
            var scrollViewer = GetVisualChild<ScrollViewer>(AssociatedObject);
            if (scrollViewer == null) return;

            scrollViewer.ScrollChanged += scrollViewer_ScrollChanged;
        }

        /// <summary>
        /// Panel that hosts the items of the associated control
        /// </summary>
        private Panel ItemsHost {
            get {
                // Reads Selector's non-public ItemsHost property by reflection; a result that is
                // not a Panel comes back as null.
                return typeof(Selector).InvokeMember("ItemsHost",
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.GetProperty,
                    null, AssociatedObject, null) as Panel;
            }
        }

        private async void scrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Scroll changes made without the left button held leave the animations alone.
            if (Mouse.LeftButton != MouseButtonState.Pressed) return;

            var itemsHost = ItemsHost;
            if (itemsHost == null) return;
            
            // Disable the fluid move effects
            BehaviorCollection behaviorCollection = Interaction.GetBehaviors(itemsHost);
            FluidMoveBehaviorBaseNoLeak fluidMove = null;
            // Every matching behavior is deactivated, but only the last one found is kept and
            // later reactivated.
            foreach (Behavior behavior in behaviorCollection)
            {
                if (behavior is FluidMoveBehaviorBaseNoLeak)
                {
                    fluidMove = behavior as FluidMoveBehaviorBaseNoLeak;
                    fluidMove.IsActive = false;
                }
            }

            // Without a fluid-move behavior there is nothing to restore, so the timestamp is left
            // unchanged.
            if (fluidMove == null) return;

            // Time of the last scroll
            m_lastScrollEvent = DateTime.Now;

            // Wait on scroll event to finish
            await Task.Delay(500);

            // If we are still scrolling we wont enable again, just hold on a bit
            for (int i = 1; i < 4; i++)
            {
                // If we waited more that 1 sec, enable
                if ( (DateTime.Now - m_lastScrollEvent).TotalSeconds > 1.0)
                {
                    // For a single scroll at 0 s, the checks run at about 0.5, 1.0 and 1.5 s, and
                    // this line runs at the 1.5 s check. If every check sees a newer scroll, this
                    // call ends and the handler started by that scroll re-enables instead.
                    fluidMove.IsActive = true;
                    break;
                }

                await Task.Delay(500);
            }
        }

        // Helper for getting the scrollviewer
        private static T GetVisualChild<T>(DependencyObject parent) where T : Visual
        {
            // Searches depth-first and returns the first match in visual-tree order. The parent
            // itself is never tested, and the result is null when nothing matches.
            T child = default(T);
            int numVisuals = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < numVisuals; i++)
            {
                var v = (Visual)VisualTreeHelper.GetChild(parent, i);
                child = v as T;
                if (child == null)
                {
                    // Recurses only into children that are not themselves a T.
                    child = GetVisualChild<T>(v);
                }
                if (child != null)
                {
                    break;
                }
            }

            return child;
        }
    }
}
