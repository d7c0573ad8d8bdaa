/*
 * Checks that a started widget tile refreshes while a user is signed in. The Tile subclass counts
 * TimerHit calls. After a sign-in is published on its plugin event aggregator, the test starts the
 * tile, pumps the dispatcher for 500 ms, stops it, and expects exactly one refresh: the early
 * check Start queues.
 */
using System;
using System.Windows.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel;
using Xunit;

namespace Common.Tests
{
    public class WidgetTileBaseTests
    {
        private class Tile : WidgetTileBase<IView>
        {
            public int Refreshes;

            public override void TimerHit()
            {
                Refreshes++;
                LastUpdated = DateTime.Now;
            }
        }

        [Fact]
        public void A_started_tile_refreshes_while_the_user_is_signed_in()
        {
            var events = new PluginInstanceEventAggregator();
            var tile = new Tile { PluginInstanceEventAggregator = events };
            events.GetEvent<AuthenticationEvent>().Publish(new AuthenticationEventArgs(true, new UserSessionItem()));

            tile.Start();
            // Runs the dispatcher long enough for the early check that Start queues.
            var frame = new DispatcherFrame();
            var wait = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(500) };
            wait.Tick += (s, e) => { wait.Stop(); frame.Continue = false; };
            wait.Start();
            // Blocks here, pumping this thread's dispatcher until the timer's tick sets Continue
            // to false.
            Dispatcher.PushFrame(frame);
            tile.Stop();

            Assert.Equal(1, tile.Refreshes);
        }
    }
}
