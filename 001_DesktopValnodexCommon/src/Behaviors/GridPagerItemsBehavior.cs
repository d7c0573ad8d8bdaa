/*
 * Reports to a view-model command how many whole rows fit in a DataGrid whenever its height
 * changes. Each height change with a positive height and a command set hands the calculation to
 * UiHelper.SetTimeout with 100. The calculation subtracts the column header and RowDetailSize from
 * the new height, divides by RowHeight, and executes the command with the truncated count. The
 * count is remembered, so the command runs only when it changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;

using Desktop.Valnodex.Common.Helpers;

namespace Desktop.Valnodex.Common.Behaviors
{
  public class GridPagerItemsBehavior : Behavior<DataGrid>
  {
    public static readonly DependencyProperty CommandNameProperty;
    public static readonly DependencyProperty RowDetailSizeProperty;
    /// <summary>
    /// Last count sent to the command; starting at -1 makes the first positive count always run.
    /// </summary>
    int _previousNumber = -1;

    static GridPagerItemsBehavior()
    {

      // Holds the ICommand to execute; while it is null, height changes are ignored.
      CommandNameProperty = DependencyProperty.Register("CommandName",
                                                       typeof(ICommand),
                                                       typeof(GridPagerItemsBehavior),
                                                       new PropertyMetadata(
                                                           null,
                                                           OnCommandNameChanged));

      RowDetailSizeProperty = DependencyProperty.Register("RowDetailSize",
                                                          typeof(double),
                                                          typeof(GridPagerItemsBehavior),
                                                          new PropertyMetadata(
                                                              (double)0,
                                                              OnRowDetailSizeChanged));
    }

    protected override void OnAttached()
    {
      AssociatedObject.SizeChanged += AssociatedObject_SizeChanged;
      base.OnAttached();
    }

    protected override void OnDetaching()
    {
      AssociatedObject.SizeChanged -= AssociatedObject_SizeChanged;
      base.OnDetaching();
    }

    private void AssociatedObject_SizeChanged(object sender, SizeChangedEventArgs e)
    {
      if (e.NewSize.Height <= 0) { return; }
      if (!e.HeightChanged) { return; }
      if (CommandName == null) { return; }

      Action action = () =>
      {
        lock (AssociatedObject)
        {
          // Uses the size captured from this event, not the grid's size when the delayed action
          // runs.
          var height = e.NewSize.Height - AssociatedObject.ColumnHeaderHeight;
          var rowHeight = AssociatedObject.RowHeight;
          var rowDetailheight = RowDetailSize;

          // Example: height 500, header 30, RowDetailSize 20, RowHeight 25 gives (470 - 20) / 25 =
          // 18; a result of 18.9 would also truncate to 18.
          var result = Math.Abs((height - rowDetailheight) / rowHeight);
          var newNumber = (int)result;

          // Unchanged counts and counts under one row are dropped, so the command sees each
          // distinct positive count once per change.
          if (_previousNumber == newNumber) { return; }
          if (newNumber <= 0) { return; }

          _previousNumber = newNumber;
          CommandName.Execute(newNumber);
        }        
      };
      UiHelper.SetTimeout(100, action);
    }

    /// <summary>
    /// command in the viewModel
    /// </summary>
    public ICommand CommandName
    {
      get { return (ICommand)GetValue(CommandNameProperty); }
      set { SetValue(CommandNameProperty, value); }
    }

    private static void OnCommandNameChanged(DependencyObject d,
        DependencyPropertyChangedEventArgs e)
    {
      ((GridPagerItemsBehavior)d).OnCommandNameChanged(e);
    }
    protected virtual void OnCommandNameChanged(DependencyPropertyChangedEventArgs e) { }

    /// <summary>
    /// height of the item in the row Detail
    /// </summary>
    public double RowDetailSize
    {
      get { return (double)GetValue(RowDetailSizeProperty); }
      set { SetValue(RowDetailSizeProperty, value); }
    }
    private static void OnRowDetailSizeChanged(DependencyObject d,
        DependencyPropertyChangedEventArgs e)
    {
      ((GridPagerItemsBehavior)d).OnRowDetailSizeChanged(e);
    }
    protected virtual void OnRowDetailSizeChanged(DependencyPropertyChangedEventArgs e) { }


  }
}
