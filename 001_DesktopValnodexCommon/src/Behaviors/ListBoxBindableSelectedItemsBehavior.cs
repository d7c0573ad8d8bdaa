/*
 * Keeps an ObservableCollection<object>, exposed as the SelectedItems dependency property, in step
 * with a ListBox's selection so it can be bound. Attaching sets a new empty collection and
 * subscribes to SelectionChanged. Each selection change then adds newly selected items not already
 * present and removes deselected ones. Items already selected before attaching are not copied in.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace Desktop.Valnodex.Common.Behaviors
{
  public class ListBoxBindableSelectedItemsBehavior : Behavior<ListBox>
  {
    public static readonly DependencyProperty SelectedItemsProperty;

    static ListBoxBindableSelectedItemsBehavior()
    {
      SelectedItemsProperty = DependencyProperty.Register("SelectedItems",
                                                          typeof(ObservableCollection<object>),
                                                          typeof(ListBoxBindableSelectedItemsBehavior),
                                                          new FrameworkPropertyMetadata(null,
                                                                   // change call back
                                                          new PropertyChangedCallback(OnSelectedItemsChanged),
                                                                   // coerce callback
                                                          new CoerceValueCallback(CoerceSelectedItems)));

    }

    public ObservableCollection<object> SelectedItems
    {
      get { return (ObservableCollection<object>)GetValue(SelectedItemsProperty); }
      set { SetValue(SelectedItemsProperty, value); }
    }

    private static void OnSelectedItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      ListBoxBindableSelectedItemsBehavior behavior = (ListBoxBindableSelectedItemsBehavior)d;
      ObservableCollection<object> oldSelectedItems = (ObservableCollection<object>)e.OldValue;
      ObservableCollection<object> newSelectedItems = behavior.SelectedItems;
      behavior.OnSelectedItemsChanged(oldSelectedItems, newSelectedItems);
    }

    /// <summary>
    /// Moves the CollectionChanged subscription from the old collection to the new one, so only the
    /// current collection is listened to and a replaced one is released from this handler.
    /// </summary>
    protected virtual void OnSelectedItemsChanged(ObservableCollection<object> oldSelectedItems, ObservableCollection<object> newSelectedItems)
    {
      if (oldSelectedItems != null)
      {
        oldSelectedItems.CollectionChanged -= SelectedItemsCollectionChanged;
      }

      if (newSelectedItems != null)
      {
        newSelectedItems.CollectionChanged += SelectedItemsCollectionChanged;
      }
    }

    void SelectedItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
    }

    /// <summary>
    /// Returns the value as given, so coercion leaves the collection unchanged.
    /// </summary>
    private static object CoerceSelectedItems(DependencyObject d, object value)
    {
      ListBoxBindableSelectedItemsBehavior behavior = (ListBoxBindableSelectedItemsBehavior)d;
      ObservableCollection<object> list = (ObservableCollection<object>)value;
      return list;
    }

    protected override void OnAttached()
    {
      // A new empty collection is set on each attach, so the bound collection starts empty.
      SelectedItems = new ObservableCollection<object>();
      this.AssociatedObject.SelectionChanged += AssociatedObject_SelectionChanged;
      base.OnAttached();
    }

    void AssociatedObject_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      ObservableCollection<object> selectedItems = this.SelectedItems;
      // Null when the property was cleared after attaching; then selection changes are not
      // recorded.
      if (selectedItems == null)
      {
        return;
      }

      foreach (object o in e.AddedItems)
      {
        // The Contains check keeps each item at most once, so the Remove below deletes its only
        // copy.
        if (!selectedItems.Contains(o))
          selectedItems.Add(o);
      }

      // Remove all unselected item from the list
      foreach (object o in e.RemovedItems)
      {
        if (selectedItems.Contains(o))
          selectedItems.Remove(o);
      }
    }
  }
}
