/*
 * Builds a Prism region manager with one region named ScoppedRegionWidgets, hands it to a
 * WidgetRegistrationService as WidgetArea1, and runs ActivePlayersController on a stub tile.
 * Running the controller twice must leave the tile's view in that region exactly once, and
 * stopping must take it out again.
 */
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.ActivePlayers;
using Microsoft.Practices.Prism.Regions;
using Xunit;

namespace CasinoConnect.Tests
{
    public class WidgetRegistrationTests
    {
        /// <summary>
        /// Holds one fixed View object so the region's contents can be compared with it by
        /// identity; Start and Stop do nothing.
        /// </summary>
        private class Tile : IActivePlayersViewModel
        {
            public object View { get; } = new object();
            public void Start() { }
            public void Stop() { }
        }

        [Fact]
        public void A_widget_controller_puts_its_tile_once_into_the_registered_widget_area()
        {
            var area = new RegionManager();
            var widgets = new Region { Name = "ScoppedRegionWidgets" };
            area.Regions.Add(widgets);
            var tile = new Tile();
            var controller = new ActivePlayersController(new WidgetRegistrationService { WidgetArea1 = area }, tile);

            controller.Run();
            controller.Run();
            Assert.Equal(new[] { tile.View }, widgets.Views);

            controller.Stop();
            Assert.Empty(widgets.Views);
        }
    }
}
