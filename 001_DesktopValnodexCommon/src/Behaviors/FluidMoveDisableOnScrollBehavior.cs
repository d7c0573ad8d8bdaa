/*
 * Turns off the fluid-move animation of an items control while its list scrolls, and turns it back
 * on once scrolling stops. On load, the first ScrollViewer in the control's visual tree is
 * subscribed to. Each scroll event deactivates the FluidMoveBehaviorBaseNoLeak behaviors on the
 * items host panel, stamps the time, and polls until no scroll has been seen for over a second.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;

using Desktop.Valnodex.Controls.Behaviors;

namespace Desktop.Valnodex.Common.Behaviors
{
  /// <summary>
  /// FluidMove do not handle well updates while the listview is scrolling.
  /// This behavoir will disable the FluidMove when scrolling and re-enable is automatically the scrolling stopped.
  /// </summary>
  public class FluidMoveDisableOnScrollBehavior : Behavior<ItemsControl>
  {
    /// <summary>
    /// Time of the latest handled scroll, shared by every pending polling loop, so an older loop
    /// keeps waiting while newer scrolls arrive.
    /// </summary>
    DateTime m_lastScrollEvent;

    protected override void OnAttached()
    {
      base.OnAttached();
      this.AssociatedObject.Loaded += AssociatedObject_Loaded;
    }

    void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
    {
      var scrollViewer = GetVisualChild<ScrollViewer>(this.AssociatedObject);
      if (scrollViewer == null)
      {
        return;
      }
      scrollViewer.ScrollChanged += scrollViewer_ScrollChanged;
    }

    /// <summary>
    /// Reads the non-public ItemsHost property declared on Selector through reflection, giving the
    /// panel that holds the generated items.
    /// </summary>
    Panel ItemsHost { get { return (Panel)typeof(System.Windows.Controls.Primitives.Selector).InvokeMember("ItemsHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty, null, this.AssociatedObject, null); } }

    async void scrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
    {
      //top left corner resize will fire this event even when no movement (heightchanged or widthchanged)
      if (Mouse.LeftButton == MouseButtonState.Pressed)
      {
        return;
      }

      var itemsHost = ItemsHost;
      if (itemsHost == null)
      {
        return;
      }

      var behaviors = Interaction.GetBehaviors(itemsHost);
      FluidMoveBehaviorBaseNoLeak fluidBehavior = null;
      foreach (var behavior in behaviors)
      {
        if (behavior is FluidMoveBehaviorBaseNoLeak)
        {
          fluidBehavior = behavior as FluidMoveBehaviorBaseNoLeak;
          fluidBehavior.IsActive = false;
        }
      }

      if (fluidBehavior == null)
      {
        return;
      }

      m_lastScrollEvent = DateTime.Now;

      await TaskEx.Delay(500);

      // Example with no further scrolling: checks run about 0.5 s, 1.0 s and 1.5 s after the
      // event, and the 1.5 s check reactivates. If scrolling never pauses during four checks, this
      // loop ends and a later event's loop takes over.
      for (var i = 0; i < 4; i++)
      {
        if ((DateTime.Now - m_lastScrollEvent).TotalSeconds > 1)
        {
          fluidBehavior.IsActive = true;
          break;
        }
        await TaskEx.Delay(500);
      }
    }

    /// <summary>
    /// Depth-first: each child is tested, then its descendants, before the next sibling; returns
    /// null when no T exists.
    /// </summary>
    static T GetVisualChild<T>(DependencyObject parent) where T : Visual
    {
      T child = default(T);

      var numVisuals = VisualTreeHelper.GetChildrenCount(parent);
      for (var i = 0; i < numVisuals; i++)
      {
        var v = (Visual)VisualTreeHelper.GetChild(parent, i);
        child = v as T;
        if (child == null)
        {
          child = GetVisualChild<T>(v);
        }
        if (child != null)
          break;
      }

      return child;
    }
  }
}
