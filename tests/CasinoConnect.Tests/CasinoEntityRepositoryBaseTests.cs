/*
 * Uses a mocked casino manager whose entity save always reports an error. It checks that a failed
 * save in the employee repository hands that error to the caller's error callback, and that a
 * later Refresh still sends exactly one entity query to the manager.
 */
using System;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Moq;
using Xunit;

namespace CasinoConnect.Tests
{
    public class CasinoEntityRepositoryBaseTests
    {
        [Fact]
        public void A_failed_save_leaves_the_repository_free_to_refresh()
        {
            var manager = new Mock<ICasinoConnectManager>();
            // The callback calls the error action at once, so the save fails synchronously while
            // Save is still running.
            manager.Setup(x => x.CasinoConnectEntitySave(It.IsAny<CasinoConnectEntityItem>(), It.IsAny<Action<CasinoConnectEntityItem>>(), It.IsAny<Action<Exception>>()))
                .Callback<CasinoConnectEntityItem, Action<CasinoConnectEntityItem>, Action<Exception>>((item, success, error) => error(new Exception("save failed")));
            var repository = new CasinoEmployeeRepository { CasinoConnectManager = manager.Object };
            Exception reported = null;

            repository.Save(new CasinoConnectEntityItem(), item => { }, ex => reported = ex);
            repository.Refresh();

            Assert.Equal("save failed", reported.Message);
            // Times.Once shows that the failed save did not block Refresh. Only the second
            // argument is pinned to 0; all the others match any value.
            manager.Verify(x => x.CasinoConnectEntityGetAllQuery(It.IsAny<short>(), 0, It.IsAny<int?>(), It.IsAny<string[]>(), It.IsAny<string>(),
                It.IsAny<Action<CasinoConnectEntityQueryItem>>(), It.IsAny<Action<Exception>>()), Times.Once());
        }
    }
}
