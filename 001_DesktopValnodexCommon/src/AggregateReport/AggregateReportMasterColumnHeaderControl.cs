/*
 * Draws a strip of group headers above an AggregateReportControl, with one bordered text cell for
 * each column group, whose width is the sum of that group's column widths. Setting ReportControl
 * hooks the report's LayoutUpdated and Columns.CollectionChanged events. Column changes schedule a
 * rebuild of the strip that runs 200 ms later on the dispatcher. Layout updates only resize the
 * cells that already exist, matching them to groups by position. The first ScrollViewer found
 * inside the report drives the strip's own horizontal offset, so the headers scroll with the
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using System.Collections.Specialized;

namespace Desktop.Valnodex.Common.AggregateReport
{
    /// <summary>
    /// Expects a template that supplies a StackPanel named PART_Panel and a ScrollViewer named
    /// scrollViewer. The rebuild, resize and scroll code all write into these two parts.
    /// </summary>
    public class AggregateReportMasterColumnHeaderControl : Control
    {
        #region DependencyProperties

        /// <summary>
        /// Changing this property moves the event subscriptions from the old report to the new one
        /// and queues a rebuild.
        /// </summary>
        public static readonly DependencyProperty ReportControlProperty =
            DependencyProperty.Register("ReportControl", typeof(AggregateReportControl), typeof(AggregateReportMasterColumnHeaderControl),
            new FrameworkPropertyMetadata(null, OnReportControlChanged));

        #endregion
        #region private Fields

        private StackPanel m_mainPanel;
        private ScrollViewer m_scrollViewer;

        /// <summary>
        /// Set while a delayed rebuild is pending, so that a burst of column changes within the 200
        /// ms window produces only one rebuild.
        /// </summary>
        private bool m_isRebuildQueued;

        #endregion

        /// <summary>
        /// Supplies the colour channels for CreateRandomBrush.
        /// </summary>
        Random r = new Random();

        static AggregateReportMasterColumnHeaderControl()
        {
            //Explicitly set the DefaultStyleKey.  Specifies that the DefaultStyle (ResourceDictionary.Style property) associated with this class is implicitly utilized.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(AggregateReportMasterColumnHeaderControl), new FrameworkPropertyMetadata(typeof(AggregateReportMasterColumnHeaderControl)));
        }

        System.Diagnostics.Stopwatch randomStopwatch;
        public AggregateReportMasterColumnHeaderControl()
        {
            randomStopwatch = new Stopwatch();
            randomStopwatch.Start();
        }

        public AggregateReportControl ReportControl
        {
            get { return (AggregateReportControl)GetValue(ReportControlProperty); }
            set { SetValue(ReportControlProperty, value); }
        }

        /// <summary>
        /// Forwards the change to the virtual instance overload. The new value is read back from
        /// the property rather than from e.NewValue.
        /// </summary>
        static void OnReportControlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d == null)
            {
                return;
            }
            AggregateReportMasterColumnHeaderControl mcc = (AggregateReportMasterColumnHeaderControl)d as AggregateReportMasterColumnHeaderControl;
            AggregateReportControl oldControl = (AggregateReportControl)e.OldValue as AggregateReportControl;
            AggregateReportControl newControl = mcc.ReportControl;
            mcc.OnReportControlChanged(oldControl, newControl);
        }

        /// <summary>
        /// Handlers are removed from the old report before they are added to the new one, so a
        /// replaced report stops driving this strip. The rebuild then runs even if the new report
        /// is null, but BuildInterface returns at once in that case.
        /// </summary>
        protected virtual void OnReportControlChanged(AggregateReportControl oldReportControl, AggregateReportControl newReportControl)
        {
            if (oldReportControl != null)
            {
                oldReportControl.LayoutUpdated -= new EventHandler(ReportControl_LayoutUpdated);
                oldReportControl.Columns.CollectionChanged -= new NotifyCollectionChangedEventHandler(Columns_CollectionChanged);
            }

            if (newReportControl != null)
            {
                newReportControl.LayoutUpdated += new EventHandler(ReportControl_LayoutUpdated);
                newReportControl.Columns.CollectionChanged += new NotifyCollectionChangedEventHandler(Columns_CollectionChanged);
            }
            BuildInterface();
        }

        /// <summary>
        /// Runs on every layout pass of the report and only adjusts widths, never the number of
        /// cells. Groups are formed with GroupBy, which keeps the order in which each GroupId first
        /// appears, so group i pairs with panel child i. For example, a group whose columns are 80
        /// and 120 wide sets its cell to 200.
        /// </summary>
        void ReportControl_LayoutUpdated(object sender, EventArgs args)
        {
            if (ReportControl == null || ReportControl.Columns.Count == 0 || m_mainPanel.Children.Count == 0)
            {
                return;
            }

            List<List<DataGridColumn>> columnGroupsList = ReportControl.Columns.GroupBy(e => AggregateReportControl.GetColumnGroupData(e).GroupId).Select(grp => grp.ToList()).ToList();

            int i = 0;
            foreach (List<DataGridColumn> columns in columnGroupsList)
            {
                // The panel can hold fewer cells than there are groups while a rebuild is still
                // pending. The extra groups are skipped until the rebuild adds their cells.
                if (i >= m_mainPanel.Children.Count)
                {
                    break;
                }
                FrameworkElement child = m_mainPanel.Children[i] as FrameworkElement;
                child.Width = columns.Sum(e => e.ActualWidth);
                i++;
            }
        }

        /// <summary>
        /// Any add, remove, move or reset of columns rebuilds the whole strip, because the grouping
        /// may have changed.
        /// </summary>
        void Columns_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            BuildInterface();
        }

        /// <summary>
        /// Looks up the template parts. Without them, the rebuild and the width and scroll handlers
        /// have no panel or viewer to write to.
        /// </summary>
        public override void OnApplyTemplate()
        {
            m_mainPanel = GetTemplateChild("PART_Panel") as StackPanel;
            m_scrollViewer = GetTemplateChild("scrollViewer") as ScrollViewer;
            base.OnApplyTemplate();
        }

        #region Debug

        /// <summary>
        /// Returns a brush with alpha fixed at 50 out of 255 and random RGB channels, so each
        /// header gets a faint, different tint.
        /// </summary>
        private Brush CreateRandomBrush()
        {
            byte r1 = (byte)r.Next(0, 256);
            byte r2 = (byte)r.Next(0, 256);
            byte r3 = (byte)r.Next(0, 256);
            var sb = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb((byte)50, r1, r2, r3));

            return sb;
        }

        #endregion

        /// <summary>
        /// Debounced rebuild. The first call after an idle period schedules the work, and later
        /// calls return early until that work has finished. It does nothing when there is no report
        /// or the report has no columns.
        /// </summary>
        private void BuildInterface()
        {
            if (ReportControl == null || ReportControl.Columns.Count == 0)
            {
                return;
            }
            if (m_isRebuildQueued)
            {
                return;
            }
            m_isRebuildQueued = true;

            // The delegate runs on the dispatcher thread after the delay and reads the report's
            // columns at that moment, not at the time of the call. The flag is cleared on both
            // exit paths, so later rebuilds can be queued again.
            SetTimeout(200, () =>
                {
                    if (ReportControl == null)
                    {
                        m_isRebuildQueued = false;
                        return;
                    }
                    m_mainPanel.Children.Clear();
                    List<List<DataGridColumn>> columnGroupsList = ReportControl.Columns.GroupBy(e => AggregateReportControl.GetColumnGroupData(e).GroupId).Select(grp => grp.ToList()).ToList();

                    foreach (List<DataGridColumn> columns in columnGroupsList)
                    {
                        // Every column in a group shares the same GroupId, so the first column is
                        // taken as the source of the group's header text.
                        AggregateColumnGroupData columnGroupData = AggregateReportControl.GetColumnGroupData(columns[0]);

                        var border = new System.Windows.Controls.Border();

                        // Only the right edge is drawn, which gives a single black divider between
                        // adjacent group cells.
                        border.BorderThickness = new Thickness(0, 0, 1, 0);
                        border.BorderBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Black);
                        border.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;

                        // Groups with no header text keep a transparent background, so only
                        // labelled groups are tinted.
                        if (!string.IsNullOrEmpty(columnGroupData.HeaderData))
                        {
                            border.Background = CreateRandomBrush();
                        }
                        border.Margin = new System.Windows.Thickness(0);

                        var tb = new TextBlock();
                        tb.Text = columnGroupData.HeaderData;
                        tb.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                        tb.VerticalAlignment = System.Windows.VerticalAlignment.Center;

                        border.Child = tb;
                        border.Width = columns.Sum(e => e.ActualWidth);

                        m_mainPanel.Children.Add(border);
                    }

                    m_isRebuildQueued = false;
                });

            // The scroll hookup happens on each call, not only inside the delayed rebuild. The
            // handler is removed before it is added, so repeated calls on the same viewer leave
            // exactly one subscription.
            ScrollViewer scroll = AggregateReportMasterColumnHeaderControl.FindChild<ScrollViewer>(ReportControl, null);
            if (scroll != null)
            {
                scroll.ScrollChanged -= new ScrollChangedEventHandler(scroll_ScrollChanged);
                scroll.ScrollChanged += new ScrollChangedEventHandler(scroll_ScrollChanged);
            }
        }

        /// <summary>
        /// Copies the report's horizontal offset onto the header viewer, so a group cell stays
        /// above its columns while the report scrolls sideways.
        /// </summary>
        void scroll_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            m_scrollViewer.ScrollToHorizontalOffset(((ScrollViewer)sender).HorizontalOffset);
        }

        /// <summary>
        /// Depth-first search of the visual tree that returns the first element of type T. A null
        /// or empty childName accepts any T. A T whose name does not match is not searched further
        /// below.
        /// </summary>
        public static T FindChild<T>(DependencyObject parent, string childName) where T : DependencyObject
        {
            // Confirm parent is valid. 
            if (parent == null) return null;

            T foundChild = null;

            int childrenCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childrenCount; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                // If the child is not of the request child type child
                T childType = child as T;
                if (childType == null)
                {
                    // recursively drill down the tree
                    foundChild = FindChild<T>(child, childName);

                    // If the child is found, break so we do not overwrite the found child. 
                    if (foundChild != null) break;
                }
                else if (!string.IsNullOrEmpty(childName))
                {
                    var frameworkElement = child as FrameworkElement;
                    // If the child's name is set for search
                    if (frameworkElement != null && frameworkElement.Name == childName)
                    {
                        // if the child's name is of the request name
                        foundChild = (T)child;
                        break;
                    }
                }
                else
                {
                    // child element found.
                    foundChild = (T)child;
                    break;
                }
            }

            return foundChild;
        }

        /// <summary>
        /// Executes the specified action after the specified amount of time has elapsed.
        /// Similar to JavaScript's setTimeout() function.
        /// </summary>
        /// <param name="milliseconds">The amount of time to wait before invoking the action, in milliseconds.</param>
        /// <param name="func">The code to execute after the time has elapsed.</param>
        private static void SetTimeout(int milliseconds, Action func)
        {
            // The action travels on the timer object itself, so one static Tick handler can serve
            // every pending timeout.
            var timer = new DispatcherTimerContainingAction()
            {
                Interval = new TimeSpan(0, 0, 0, 0, milliseconds),
                Action = func
            };
            timer.Tick += _onTimeout;
            timer.Start();
        }

        /// <summary>
        /// Stops the dispatcher timer, executes its contained action, and then
        /// removes the event handler from itself. Used by SetTimeout.
        /// </summary>
        /// <param name="sender">
        /// A DispatcherTimerContainingAction that contains its own Action to execute.
        /// </param>
        /// <param name="arg"></param>
        private static void _onTimeout(object sender, EventArgs arg)
        {
            // The timer is stopped before the action runs, which makes each SetTimeout call fire
            // once. The handler is detached afterward so the timer can be collected.
            var timer = sender as DispatcherTimerContainingAction;

            // Stop the timer.
            timer.Stop();

            // Execute the function that was passed in.
            timer.Action.Invoke();

            // Remove the event handler that fired after the interval elapsed.
            timer.Tick -= _onTimeout;
        }

        /// <summary>
        /// Subclasses DispatcherTimer to be able to set a property on the timer object 
        /// specifying an action to execute when the interval elapses. Used by SetTimeout.
        /// </summary>
        private class DispatcherTimerContainingAction : System.Windows.Threading.DispatcherTimer
        {
            /// <summary>
            /// Action that _onTimeout invokes once the interval has elapsed.
            /// </summary>
            public Action Action { get; set; }
        }
    }
}
