using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.PluginSetup;
using cyriTo.Repository;
using cyriTo.Services;
using cyriTo.Tests;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class PluginSetupTests
    {
        readonly ServerFixture _server;

        public PluginSetupTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void A_failed_database_update_shows_why_it_failed()
        {
            var plugins = PluginWiring.Build();
            var casino = UiThread.Run(async () =>
            {
                await plugins.Resolve<IAccountService>().SignInAsync(_server.Address, "operator", "valnodex");
                return (await plugins.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems())
                    .Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT);
            });
            var container = new UnityContainer();
            container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider(_server.Address, null));
            // The update cannot succeed: this session was never signed in.
            container.RegisterInstance<ICurrentUser>(new CurrentUser(new UserSessionItem()));
            var setup = new CasinoConnectPluginSetupViewModel(container) { PluginInstalled = casino };

            var message = UiThread.Run(async () =>
            {
                var answered = new TaskCompletionSource<string>();
                setup.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == "DbUpdateMessage" && !setup.DbUpdateMessage.StartsWith("Updating")) answered.TrySetResult(setup.DbUpdateMessage);
                };
                setup.OnCommandUpdateDb(null);
                return await answered.Task;
            });
            Assert.StartsWith("CasinoDB Entity update failed : ", message);
            Assert.DoesNotContain("{0}", message);
        }
    }
}
