/*
 * The desktop's shared logic is exercised here without a server or a window: the current user's
 * session, plugin settings lookup, time zone conversion, paging, plugin registration and sign-out,
 * region activation and saved query expressions. The Settings helper wraps attribute items in a
 * settings container for the settings and time zone tests. Two nested subclasses expose protected
 * members of the plugin base classes so the sign-out test can register a plugin and read its
 * status. That test clears the thread's SynchronizationContext before building its event
 * aggregator and puts the original back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using Desktop.Valnodex.Common.Collections;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Regions;
using Desktop.Valnodex.Controls.QueryBuilder;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using Microsoft.Practices.Prism.Events;
using Unity;
using Xunit;

namespace Common.Tests
{
    public class CommonLogicTests
    {
        [Fact]
        public void CurrentUser_follows_the_session_it_is_given()
        {
            // Being authenticated tracks whether a session is set, so clearing it with null signs
            // the user out again.
            ICurrentUser user = new CurrentUser(null);
            Assert.False(user.IsAuthenticated);

            var session = new UserSessionItem();
            user.UpdateUserSession(session);
            Assert.True(user.IsAuthenticated);
            Assert.Same(session, user.UserSession);

            user.UpdateUserSession(null);
            Assert.False(user.IsAuthenticated);
        }

        private static PluginInstanceSettingsContainer Settings(params PluginInstanceAttributeItem[] items)
        {
            return new PluginInstanceSettingsContainer(items);
        }

        [Fact]
        public void Settings_container_finds_values_by_name_and_defaults_when_missing()
        {
            // Each attribute carries a string and a numeric value; GetString reads one and
            // GetNumeric the other.
            var settings = Settings(
                new PluginInstanceAttributeItem { Name = "Host", ValueString = "server", ValueNumeric = 0 },
                new PluginInstanceAttributeItem { Name = "Port", ValueString = null, ValueNumeric = 8080 });

            Assert.Equal("server", settings.GetString("Host"));
            Assert.Equal(8080, settings.GetNumeric("Port"));
            // An unknown name gives null and 0 rather than an exception.
            Assert.Null(settings.GetString("Missing"));
            Assert.Equal(0, settings.GetNumeric("Missing"));
        }

        [Fact]
        public void TimeZoneHelper_converts_through_the_plugin_default_time_zone()
        {
            // Tokyo is UTC+9 with no daylight saving, so 09:00 local on 1 January becomes 00:00
            // UTC, and the reverse call turns 00:00 back into 09:00.
            var helper = new TimeZoneHelper(Settings(
                new PluginInstanceAttributeItem { Name = "DefaultTimeZone", ValueString = "Asia/Tokyo" }));

            var local = new DateTime(2020, 1, 1, 9, 0, 0, DateTimeKind.Unspecified);
            var utc = helper.GetCorrectedUtcTimeFromLocal(local);
            Assert.Equal(new DateTime(2020, 1, 1, 0, 0, 0), utc);
            Assert.Equal(DateTimeKind.Utc, utc.Kind);

            // DateTime equality compares ticks only, so the Unspecified result can equal local
            // whatever Kind each carries.
            var back = helper.GetCorrectedLocalTimeFromUtc(new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            Assert.Equal(local, back);

            // A time already in UTC is returned unchanged.
            var alreadyUtc = new DateTime(2020, 1, 1, 9, 0, 0, DateTimeKind.Utc);
            Assert.Equal(alreadyUtc, helper.GetCorrectedUtcTimeFromLocal(alreadyUtc));
        }

        [Fact]
        public void TimeZoneHelper_falls_back_to_the_machine_zone_for_an_unknown_zone()
        {
            // Because the expected value comes from the machine's own zone through
            // ToUniversalTime, the test passes in any zone it runs in.
            var helper = new TimeZoneHelper(Settings(
                new PluginInstanceAttributeItem { Name = "DefaultTimeZone", ValueString = "No/Such_Zone" }));
            var local = new DateTime(2020, 6, 1, 12, 0, 0, DateTimeKind.Local);

            Assert.Equal(local.ToUniversalTime(), helper.GetCorrectedUtcTimeFromLocal(
                DateTime.SpecifyKind(local, DateTimeKind.Unspecified)));
        }

        [Fact]
        public void Paged_view_moves_only_to_pages_that_exist()
        {
            // 25 items at 10 per page give 3 pages, indexes 0 to 2.
            var view = new PagedSortableCollectionView<int> { PageSize = 10, TotalItemCount = 25 };
            var changed = 0;
            // Counts only the moves that succeed: to the last page and back to the first make 2,
            // while the refused move past the last page adds none.
            view.PageChanged += (s, e) => changed++;

            Assert.Equal(3, view.PageCount);
            Assert.True(view.MoveToLastPage());
            Assert.Equal(2, view.PageIndex);
            Assert.False(view.MoveToNextPage());
            Assert.True(view.MoveToFirstPage());
            Assert.Equal(2, changed);
        }

        /// <summary>
        /// The Id is fixed per instance so the container can resolve the same plugin by it, and
        /// Status exposes the protected InstanceStatus.
        /// </summary>
        private class Plugin : PluginInstance
        {
            private readonly Guid _id = Guid.NewGuid();
            public Plugin(IEventAggregator events) : base(events) { }
            public override string Name { get { return "plugin"; } }
            public override Guid Id { get { return _id; } }
            public override IServiceManager ServiceManager { get { return null; } }
            public override T GetService<T>() { return default(T); }
            public InstanceStatusEnum Status { get { return InstanceStatus; } }
        }

        private class Manager : PluginInstanceManagerBase<IPluginInstance>
        {
            public Manager(IUnityContainer container, IEventAggregator events) : base(container, events, null) { }
            /// <summary>
            /// Exposes the protected registration so the test can register the same plugin twice.
            /// </summary>
            public void Add(IPluginInstance plugin) { RegisterPluginInstance(plugin); }
        }

        [Fact]
        public void Sign_out_stops_and_unregisters_the_plugins_a_manager_registered()
        {
            var context = SynchronizationContext.Current;
            // The aggregator below is built with no context current; the finally block restores
            // the thread's original context for the tests that follow.
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                var events = new EventAggregator();
                var container = new UnityContainer();
                var plugins = new PluginContainerManager(events, container);
                // The expected registration shows up in this instance's ResolvePlugin below.
                container.RegisterInstance<IPluginContainerManager>(plugins);
                var added = new List<bool>();
                // Passing true keeps a strong reference to the lambda, so the subscription
                // survives for the test's length.
                events.GetEvent<PluginLoadedChanged>().Subscribe(e => added.Add(e.Added), true);
                var manager = new Manager(container, events);
                manager.Run();
                var plugin = new Plugin(events);
                plugin.Run();

                manager.Add(plugin);
                // Registering twice must not raise a second Added event; the expected list holds
                // one true.
                manager.Add(plugin);
                Assert.Same(plugin, plugins.ResolvePlugin(plugin.Id));

                // Publishing false as the authentication state is the sign-out that must stop and
                // unregister every plugin the manager added.
                events.GetEvent<AuthenticationEvent>().Publish(new AuthenticationEventArgs(false, null));

                Assert.Empty(plugins.Plugins);
                Assert.Equal(new[] { true, false }, added);
                Assert.Equal(InstanceStatusEnum.Stopped, plugin.Status);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        [Fact]
        public void AnimatedSingleActiveRegion_activates_the_new_view_before_it_deactivates_the_old_one()
        {
            var region = new AnimatedSingleActiveRegion();
            object first = "first", second = "second";
            region.Add(first);
            region.Add(second);
            region.Activate(first);
            var changes = new List<string>();
            // Add events carry NewItems and Remove events OldItems, so each change is logged as
            // its action and the one view it moved.
            region.ActiveViews.CollectionChanged += (sender, e) => changes.Add(e.Action + " " + (e.NewItems ?? e.OldItems)[0]);

            region.Activate(second);

            // The new view is added before the old one is removed.
            Assert.Equal(new[] { "Add second", "Remove first" }, changes);
            Assert.Equal(new[] { second }, region.ActiveViews);
        }

        [Fact]
        public void A_saved_query_expression_reads_back_and_bytes_of_another_type_are_refused()
        {
            var expression = new Expression();
            expression.Filters.Add(new RecordFilter { Field = new QueryField("Amount", typeof(decimal?), null), Operator = ">", Value = "10" });
            expression.Filters.Add(new RecordFilter { Field = new QueryField("TransactionTypeId", typeof(ushort), "TransactionTypeId"), Value = "3", LookupData = new Dictionary<string, object> { { "3", "Jackpot" } } });

            // The round trip reads back only types named in SavedTypes, including the lookup
            // dictionary's contents.
            var read = (Expression)SerializationHelper.BinaryDeserializeText(SerializationHelper.BinarySerializeObject(expression), Expression.SavedTypes);

            Assert.Equal(expression.ToString(), read.ToString());
            Assert.Equal("Jackpot", read.Filters[1].LookupData["3"]);
            // Version is not among SavedTypes, so reading its bytes is refused with a
            // SerializationException.
            Assert.Throws<SerializationException>(() => SerializationHelper.BinaryDeserializeText(SerializationHelper.BinarySerializeObject(new Version(1, 2)), Expression.SavedTypes));
        }
    }
}
