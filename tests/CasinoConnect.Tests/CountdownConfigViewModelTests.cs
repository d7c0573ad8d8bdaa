/*
 * Checks that CountdownConfigViewModel, built from a repository holding one shoe entity with no
 * attributes, lists that shoe as its single selected row and offers each ElectronicShoeTypeEnum
 * member as a shoe type.
 */
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Countdown.Config;
using Xunit;

namespace CasinoConnect.Tests
{
    public class CountdownConfigViewModelTests
    {
        [Fact]
        public void The_config_lists_the_loaded_shoes_as_rows_and_every_shoe_type_to_pick()
        {
            var shoe = new CasinoConnectEntityItem { FamiliarName = "S-0102", EntityAttributes = new CasinoConnectEntityAttributeItem[0] };
            var config = new CountdownConfigViewModel(new CasinoGamingDeviceRepository { shoe }, null);

            Assert.Equal(new[] { "S-0102" }, config.SelectedShoes.Select(row => ((ShoeItem)row).FamiliarName));
            // Compared by ToString against Enum.GetNames, so ShoeTypes must hold every member, in
            // the same order and nothing more.
            Assert.Equal(System.Enum.GetNames(typeof(ElectronicShoeTypeEnum)), config.ShoeTypes.Select(type => type.ToString()));
        }
    }
}
