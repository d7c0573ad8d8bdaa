using System;
using System.Collections.Generic;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.Collections;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.Collections;
using Xunit;

namespace Common.Tests
{
    public class CommonLogicTests
    {
        [Fact]
        public void CurrentUser_follows_the_session_it_is_given()
        {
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
            var settings = Settings(
                new PluginInstanceAttributeItem { Name = "Host", ValueString = "server", ValueNumeric = 0 },
                new PluginInstanceAttributeItem { Name = "Port", ValueString = null, ValueNumeric = 8080 });

            Assert.Equal("server", settings.GetString("Host"));
            Assert.Equal(8080, settings.GetNumeric("Port"));
            Assert.Null(settings.GetString("Missing"));
            Assert.Equal(0, settings.GetNumeric("Missing"));
        }

        [Fact]
        public void TimeZoneHelper_converts_through_the_plugin_default_time_zone()
        {
            var helper = new TimeZoneHelper(Settings(
                new PluginInstanceAttributeItem { Name = "DefaultTimeZone", ValueString = "Asia/Tokyo" }));

            var local = new DateTime(2020, 1, 1, 9, 0, 0, DateTimeKind.Unspecified);
            var utc = helper.GetCorrectedUtcTimeFromLocal(local);
            Assert.Equal(new DateTime(2020, 1, 1, 0, 0, 0), utc);
            Assert.Equal(DateTimeKind.Utc, utc.Kind);

            var back = helper.GetCorrectedLocalTimeFromUtc(new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            Assert.Equal(local, back);

            // A time already in UTC is returned unchanged.
            var alreadyUtc = new DateTime(2020, 1, 1, 9, 0, 0, DateTimeKind.Utc);
            Assert.Equal(alreadyUtc, helper.GetCorrectedUtcTimeFromLocal(alreadyUtc));
        }

        [Fact]
        public void TimeZoneHelper_falls_back_to_the_machine_zone_for_an_unknown_zone()
        {
            var helper = new TimeZoneHelper(Settings(
                new PluginInstanceAttributeItem { Name = "DefaultTimeZone", ValueString = "No/Such_Zone" }));
            var local = new DateTime(2020, 6, 1, 12, 0, 0, DateTimeKind.Local);

            Assert.Equal(local.ToUniversalTime(), helper.GetCorrectedUtcTimeFromLocal(
                DateTime.SpecifyKind(local, DateTimeKind.Unspecified)));
        }

        [Fact]
        public void Paged_view_moves_only_to_pages_that_exist()
        {
            var view = new PagedSortableCollectionView<int> { PageSize = 10, TotalItemCount = 25 };
            var changed = 0;
            view.PageChanged += (s, e) => changed++;

            Assert.Equal(3, view.PageCount);
            Assert.True(view.MoveToLastPage());
            Assert.Equal(2, view.PageIndex);
            Assert.False(view.MoveToNextPage());
            Assert.True(view.MoveToFirstPage());
            Assert.Equal(2, changed);
        }

        [Fact]
        public void Paged_view_asks_its_owner_to_reload_when_the_sort_changes()
        {
            var view = new PagedSortableCollectionView<int>();
            RefreshEventArgs refresh = null;
            view.OnRefresh += (s, e) => refresh = e;

            view.SortDescriptions.Add(new System.ComponentModel.SortDescription("Amount", System.ComponentModel.ListSortDirection.Descending));

            Assert.NotNull(refresh);
            Assert.Equal("Amount", refresh.SortDescriptions.Single().PropertyName);
        }

        [Fact]
        public void Sortable_collection_keeps_its_sort_and_resorts_on_change()
        {
            var items = new SortableObservableCollection<int, IComparer<int>>(Comparer<int>.Default);
            items.AddRange(new[] { 5, 1, 3 });
            items.Add(2);
            Assert.Equal(new[] { 1, 2, 3, 5 }, items.ToArray());

            items.ChangeSort(Comparer<int>.Create((x, y) => y.CompareTo(x)));
            Assert.Equal(new[] { 5, 3, 2, 1 }, items.ToArray());
        }
    }
}
