/*
 * Runs an action once after a delay on the dispatcher thread. Each call creates its own timer that
 * carries the action, and the Tick handler stops that timer, runs the action and detaches itself.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace Desktop.Valnodex.Common.Helpers
{
    public static class UiHelper
    {
        public static void SetTimeout(int milliseconds, Action func)
        {
            // The delay is in milliseconds; for example, 1500 gives a 1.5-second interval.
            var dispatcherTimer = new DispatcherTimerContainingAction
            {
                Interval = new TimeSpan(0, 0, 0, 0, milliseconds),
                Action = func,
            };
            dispatcherTimer.Tick += _onTimeout;
            dispatcherTimer.Start();
        }

        static void _onTimeout(object sender, EventArgs arg)
        {
            var dispatcherTimer = sender as DispatcherTimerContainingAction;
            // The timer is stopped before the action runs, so a slow action cannot trigger a
            // second tick.
            dispatcherTimer.Stop();
            dispatcherTimer.Action.Invoke();
            dispatcherTimer.Tick -= _onTimeout;
        }
        
    }
}
