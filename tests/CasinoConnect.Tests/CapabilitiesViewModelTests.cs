/*
 * Tests CapabilitiesViewModel's commands for enabling a module, saving pending entities, adding a
 * new entity and refreshing. Dependencies are mocks or nulls, and a Unity container holds the
 * dialog mock a command is expected to use. Besides the results, the tests pin the threading:
 * entity updates run on the calling thread, a failed add does not block its caller, and a refresh
 * with nothing to load clears IsBusy.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.ViewModel.OkDialog;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CapabilityEditor;
using Moq;
using Unity;
using Xunit;

namespace CasinoConnect.Tests
{
    public class CapabilitiesViewModelTests
    {
        [Fact]
        public void Enabling_a_module_updates_the_selected_entities_on_the_calling_thread()
        {
            var capabilities = new CapabilitiesViewModel(null, null, null, null);
            var threads = new ConcurrentQueue<int>();
            for (var i = 0; i < 8; i++)
            {
                var entity = new Mock<IEntityCapabilitiesViewModel>();
                // Each mock records the managed thread id it ran on and then sleeps 50 ms, so
                // updates run in parallel would likely show other thread ids.
                entity.Setup(e => e.UpdateEntityItem()).Callback(() => { threads.Enqueue(Thread.CurrentThread.ManagedThreadId); Thread.Sleep(50); });
                capabilities.SelectedEntities.Add(entity.Object);
            }

            capabilities.OnCommandEnableModule("Ratings");

            // Eight entries, all the test's own thread id: each UpdateEntityItem ran once,
            // synchronously, before OnCommandEnableModule returned.
            Assert.Equal(Enumerable.Repeat(Thread.CurrentThread.ManagedThreadId, 8), threads);
        }

        [Fact]
        public void A_failed_save_stays_queued_and_is_counted_in_the_warning()
        {
            var devices = new Mock<ICasinoGamingDeviceRepository>();
            // Every save reports false through an already completed task, so the failure path runs
            // without an exception.
            devices.Setup(r => r.SaveEntity(It.IsAny<CasinoConnectEntityItem>())).Returns(Task.FromResult(false));
            var warning = new Mock<IOkDialogViewModel>();
            var container = new UnityContainer().RegisterInstance(warning.Object);
            var capabilities = new CapabilitiesViewModel(devices.Object, null, container, null);
            var entity = new CasinoConnectEntityItem { CasinoEntityTypeId = (short)CasinoEntityTypeEnum.GamingDevice };
            capabilities.PendingSave.Add(entity);

            capabilities.OnCommandSaveChanges();

            // The one failed entity stays in PendingSave, the warning's Message counts it, and
            // IsBusy is already false when the command returns.
            Assert.Equal(new[] { entity }, capabilities.PendingSave);
            warning.VerifySet(w => w.Message = "Could not save 1 items.");
            Assert.False(capabilities.IsBusy);
        }

        [Fact]
        public void A_failed_add_shows_its_error_while_busy_without_blocking_the_caller()
        {
            var devices = new Mock<ICasinoGamingDeviceRepository>();
            devices.Setup(r => r.SaveEntity(It.IsAny<CasinoConnectEntityItem>())).ThrowsAsync(new InvalidOperationException("offline"));
            // SetupAllProperties makes the mock keep what the command assigns to its properties,
            // such as the Success that is invoked below.
            var dialog = new Mock<IAddNewEntityViewModel>().SetupAllProperties();
            var container = new UnityContainer().RegisterInstance(dialog.Object);
            var capabilities = new CapabilitiesViewModel(devices.Object, null, container, null);
            capabilities.OnCommandAddNewEntity();

            var watch = System.Diagnostics.Stopwatch.StartNew();
            // Success must return within two seconds, and the view model must stay busy showing
            // "Error saving: " followed by the exception's message.
            dialog.Object.Success();

            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(2), $"Success blocked for {watch.Elapsed}");
            Assert.True(capabilities.IsBusy);
            Assert.Equal("Error saving: offline", capabilities.BusyMessage);
        }

        [Fact]
        public void Refreshing_with_no_devices_or_locations_ends()
        {
            var manager = new Mock<ICasinoConnectManager>();
            // Both repositories share this manager, whose query answers at once with an empty
            // entity array for any type, page, filter or sort.
            manager.Setup(x => x.CasinoConnectEntityGetAllQuery(It.IsAny<short>(), It.IsAny<int?>(), It.IsAny<int?>(), It.IsAny<string[]>(), It.IsAny<string>(),
                    It.IsAny<Action<CasinoConnectEntityQueryItem>>(), It.IsAny<Action<Exception>>()))
                .Callback<short, int?, int?, string[], string, Action<CasinoConnectEntityQueryItem>, Action<Exception>>(
                    (type, page, perPage, where, sort, success, error) => success(new CasinoConnectEntityQueryItem { EntityItems = new CasinoConnectEntityItem[0] }));
            var capabilities = new CapabilitiesViewModel(new CasinoGamingDeviceRepository { CasinoConnectManager = manager.Object },
                new CasinoLocationRepository { CasinoConnectManager = manager.Object }, null, manager.Object);

            capabilities.OnCommandRefresh();

            // Polls up to 30 times at 100 ms, about three seconds, for the refresh to clear
            // IsBusy; the assert fails if it never did.
            for (var i = 0; i < 30 && capabilities.IsBusy; i++)
                Thread.Sleep(100);
            Assert.False(capabilities.IsBusy);
        }
    }
}
