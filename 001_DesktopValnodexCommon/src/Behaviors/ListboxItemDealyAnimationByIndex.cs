/*
 * Two trigger actions stagger a named Storyboard across the items of a ListBox or TreeView, so
 * that each item's animation starts later than the one before it. Each action reads a per-step
 * delay from an attached property on the enclosing list or tree. It finds the Storyboard under the
 * StateName key from its target element, clones it, sets every child timeline's BeginTime to the
 * delay times a position, and starts it through the dispatcher. The work runs after a short
 * one-shot DispatcherTimer, which carries its own callback and detaches itself after it fires. The
 * ListBox action takes its position from the item's container index. The TreeView action takes it
 * from a static counter that a later timer resets to zero.
 */
using System;




using System.Windows;

using System.Windows.Controls;

using System.Windows.Threading;

using System.Windows.Interactivity;

using System.Windows.Media.Animation;

using Desktop.Valnodex.Common.Extensions;

namespace Desktop.Valnodex.Common.Behaviors
{
    /// <summary>
    /// The animated element is the action's target, while AssociatedObject is used only to locate
    /// the enclosing ListBox and ListBoxItem.
    /// </summary>
    public class ListboxItemDelayAnimationByIndex : TargetedTriggerAction<FrameworkElement>

    {

        #region Delay by Index DependencyProperty 

        /// <summary>
        /// Invoke reads this from the ListBox, not from the item. With the zero default every item
        /// gets the same BeginTime.
        /// </summary>
        public static readonly DependencyProperty TimeSpanByIndexDelayProperty =

                DependencyProperty.RegisterAttached("TimeSpanByIndexDelay",

                                                      typeof(TimeSpan),

                                                       typeof(ListboxItemDelayAnimationByIndex),

                                                       new FrameworkPropertyMetadata(TimeSpan.FromSeconds(0)));

        public static TimeSpan GetTimeSpanByIndexDelay(DependencyObject d)
        {
            return (TimeSpan)d.GetValue(TimeSpanByIndexDelayProperty);
        }

        public static void SetTimeSpanByIndexDelay(DependencyObject d, TimeSpan value)
        {
            d.SetValue(TimeSpanByIndexDelayProperty, value);
        }

        #endregion

        #region StateName DependencyProperty

        /// <summary>
        /// Resource key of the Storyboard to run on the target. If no Storyboard is found under
        /// this key, the timer callback returns without animating.
        /// </summary>
        public string StateName
        {
            get { return (string)GetValue(StateNameProperty); }
            set { SetValue(StateNameProperty, value); }
        }

        // Using a DependencyProperty as the backing store for StateName.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty StateNameProperty =
            DependencyProperty.Register("StateName", typeof(string), typeof(ListboxItemDelayAnimationByIndex), new FrameworkPropertyMetadata(string.Empty)); 

        #endregion

        #region fields 

        /// <summary>
        /// Kept from OnTargetChanged so the deferred timer callback can reach the current target.
        /// </summary>
        private FrameworkElement m_currentTarget;

        #endregion


        #region trigger methods

        protected override void OnTargetChanged(FrameworkElement oldTarget, FrameworkElement newTarget)
        {
            m_currentTarget = newTarget;
            base.OnTargetChanged(oldTarget, newTarget);
        }

        /// <summary>
        /// One-shot delay: OnTimeout stops the timer on its first tick, so func runs once.
        /// </summary>
        protected void SetTimeout(int milliseconds, Action func)
        {
            var timer = new DispatcherTimerContainingAction
            {
                Interval = new TimeSpan(0, 0, 0, 0, milliseconds),
                Action = func
            };
            timer.Tick += OnTimeout;
            timer.Start();
        }

        /// <summary>
        /// Static so the same delegate instance can be removed from Tick. Stopping before invoking
        /// keeps the action from being run again by a second tick.
        /// </summary>
        private static void OnTimeout(object sender, EventArgs arg)
        {
            var timer = sender as DispatcherTimerContainingAction;
            timer.Stop();
            timer.Action.Invoke();
            timer.Tick -= OnTimeout;
        }

        protected override void Invoke(object parameter)
        {
            // The trigger must sit inside a ListBoxItem within a ListBox and have a target.
            // Otherwise nothing is animated.
            var listBox = AssociatedObject.TryFindParent<ListBox>();
            var listBoxItem = AssociatedObject.TryFindParent<ListBoxItem>();
            if (null == listBoxItem || null == listBox || null == m_currentTarget)
                return;

            var delay = GetTimeSpanByIndexDelay(listBox);
            var container = ItemsControl.ItemsControlFromItemContainer(listBoxItem);
            // Position of this item among the containers generated by its owning ItemsControl.
            int index = container.ItemContainerGenerator.IndexFromContainer(listBoxItem);
            //==========================can not load more 20 
            if (index > 20)
            {
                // Positions above 20 fall back to zero, so item 21 starts with no delay, like item
                // 0.
                index = 0;
            } 

            SetTimeout(100, () =>
            {
                // Resolved inside the callback, so the lookup happens 100 ms after the trigger
                // fires.
                var sb = m_currentTarget.TryFindResource(StateName) as Storyboard;
                if (null == sb)
                    return;
                try
                {
                    // Working on a copy keeps the BeginTime changes off the shared resource
                    // instance and gives a modifiable Storyboard even if the resource is frozen.
                    sb = sb.Clone();
                    foreach (Timeline timeline in sb.Children)
                    {
                        // Only the Milliseconds component of delay is used. A delay of 80 ms at
                        // index 3 gives a BeginTime of 240 ms, while a delay of 1.2 s counts as
                        // 200 ms per step.
                        timeline.BeginTime = TimeSpan.FromMilliseconds(delay.Milliseconds * index);
                    }

                    // The start is queued at SystemIdle priority, after pending layout and render
                    // work on the dispatcher.
                    Dispatcher.BeginInvoke(new Action(() => { sb.Begin(m_currentTarget); }), System.Windows.Threading.DispatcherPriority.SystemIdle);

                }
                catch (System.Exception)
                {
                    //移除显示没用的错误
                }
            }
            );
        }

        #endregion

        /// <summary>
        /// A DispatcherTimer that carries its callback, so the static OnTimeout can find what to
        /// run from the sender alone.
        /// </summary>
        private class DispatcherTimerContainingAction : DispatcherTimer
        {
            public Action Action { get; set; }
        }

    }


    /// <summary>
    /// Same staggering for TreeView items. The step position comes from a counter shared by all
    /// instances rather than from the item index.
    /// </summary>
    public class TreeViewItemDelayAnimationByIndex : TargetedTriggerAction<FrameworkElement>

    {

        #region Delay by Index DependencyProperty 

        public static readonly DependencyProperty TimeSpanByIndexDelayProperty =

                DependencyProperty.RegisterAttached("TimeSpanByIndexDelay",

                                                      typeof(TimeSpan),

                                                      typeof(TreeViewItemDelayAnimationByIndex),

                                                       new FrameworkPropertyMetadata(TimeSpan.FromSeconds(0)));

        public static TimeSpan GetTimeSpanByIndexDelay(DependencyObject d)
        {
            return (TimeSpan)d.GetValue(TimeSpanByIndexDelayProperty);
        }

        public static void SetTimeSpanByIndexDelay(DependencyObject d, TimeSpan value)
        {
            d.SetValue(TimeSpanByIndexDelayProperty, value);
        }

        #endregion

        #region StateName DependencyProperty

        public string StateName
        {
            get { return (string)GetValue(StateNameProperty); }
            set { SetValue(StateNameProperty, value); }
        }

        // Using a DependencyProperty as the backing store for StateName.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty StateNameProperty =
            DependencyProperty.Register("StateName", typeof(string), typeof(TreeViewItemDelayAnimationByIndex), new FrameworkPropertyMetadata(string.Empty)); 

        #endregion

        #region fields 
         
        /// <summary>
        /// Shared by every instance of this class. Each Invoke takes the current value and
        /// increments it, so triggers in quick succession get 0, 1, 2 and so on.
        /// </summary>
        static int counter = 0;

        private FrameworkElement m_currentTarget;

        #endregion

        /// <summary>
        /// Set by the target's Loaded and Unloaded events. The timer callback skips the animation
        /// while it is false.
        /// </summary>
        bool loaded = true;

        #region trigger methods

        protected override void OnTargetChanged(FrameworkElement oldTarget, FrameworkElement newTarget)
        {
            //处理没有数据情况
            if (null != m_currentTarget)
            {
                // Handlers are detached from the previous target before attaching to the new one,
                // so an old element's events cannot flip the loaded flag.
                m_currentTarget.Loaded -= m_currentTarget_Loaded;
                m_currentTarget.Unloaded -= m_currentTarget_Unloaded;
            }
            m_currentTarget = newTarget;
            if (null != m_currentTarget)
            {
                m_currentTarget.Loaded += m_currentTarget_Loaded;
                m_currentTarget.Unloaded += m_currentTarget_Unloaded;
            }

            base.OnTargetChanged(oldTarget, newTarget);
        }

        void m_currentTarget_Unloaded(object sender, RoutedEventArgs e)
        {
            loaded = false;
        }

        void m_currentTarget_Loaded(object sender, RoutedEventArgs e)
        {
            loaded = true;
        }


        protected void SetTimeout(int milliseconds, Action func)
        {
            var timer = new DispatcherTimerContainingAction
            {
                Interval = new TimeSpan(0, 0, 0, 0, milliseconds),
                Action = func
            };
            timer.Tick += OnTimeout;
            timer.Start();
        }

        private static void OnTimeout(object sender, EventArgs arg)
        {
            var timer = sender as DispatcherTimerContainingAction;
            timer.Stop();
            timer.Action.Invoke();
            timer.Tick -= OnTimeout;
        }

        protected override void Invoke(object parameter)
        {  
            var treeView = AssociatedObject.TryFindParent<TreeView>();
            var treeViewItem = AssociatedObject.TryFindParent<TreeViewItem>();
            if (null == treeView || null == treeViewItem || null == m_currentTarget)
                return; 

            var delay = GetTimeSpanByIndexDelay(treeView);
            var index = treeView.ItemContainerGenerator.IndexFromContainer(treeViewItem);
            if (index < 0)
            {
                index = 0;
            }
            // The value is captured before the increment, so the first trigger after a reset uses
            // position 0.
            index = counter;
            counter++;    
            // After 50 ms the callback checks loaded, looks up the Storyboard and applies the same
            // cap of 20 as the ListBox action.
            SetTimeout(50, () =>
            {
                //处理没有数据情况
                if (false == loaded)
                    return;
                var sb = m_currentTarget.TryFindResource(StateName) as Storyboard;
                if (null == sb)
                    return;    
                //===========================can not be more than 20==============================
                if (index > 20)
                {
                    index = 0;
                }
                try
                {
                    // Copy so that per-item BeginTime values don't touch the shared resource.
                    sb = sb.Clone();

                    foreach (Timeline timeline in sb.Children)
                    {
                        // With a delay of 50 ms and positions 0, 1 and 2, three items start at 0,
                        // 50 and 100 ms.
                        timeline.BeginTime = TimeSpan.FromMilliseconds(delay.Milliseconds * index);
                    }

                    // Started at Background priority rather than SystemIdle.
                    Dispatcher.BeginInvoke(new Action(() => { sb.Begin(m_currentTarget); }), System.Windows.Threading.DispatcherPriority.Background);
                }
                catch (System.Exception)
                {
                    //移除显示没用的错误
                }
                if (counter != 0)
                {
                    // Each callback schedules a reset of the shared counter 100 ms later. A later
                    // burst of triggers then starts again from position 0.
                    SetTimeout(100, () => { counter = 0; });
                }
            }
            );
        }

        #endregion

        /// <summary>
        /// Timer that carries its callback for the static OnTimeout, as in the ListBox action.
        /// </summary>
        private class DispatcherTimerContainingAction : DispatcherTimer
        {
            public Action Action { get; set; }
        }

    }
}
