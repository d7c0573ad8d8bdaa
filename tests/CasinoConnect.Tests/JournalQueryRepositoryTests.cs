/*
 * Checks how the journal query repository handles JournalQueryChangedEvent. A query with a known
 * id replaces its older copy, the list is ordered by name, and the disabled query c drops out of
 * the enabled list. Of the enabled queries, only b2, of type 1, is active, while a, of type 4, is
 * not. A change flagged true removes the query.
 */
using System;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Events.JournalQueries;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Xunit;

namespace CasinoConnect.Tests
{
    public class JournalQueryRepositoryTests
    {
        [Fact]
        public void A_changed_query_replaces_its_old_copy_and_only_enabled_journal_queries_become_active()
        {
            var aggregator = new PluginInstanceEventAggregator();
            var repository = new JournalQueryRepository(null, aggregator,
                new PluginInstanceSettingsContainer(new PluginInstanceAttributeItem[0]));
            var id = Guid.NewGuid();
            var changed = aggregator.GetEvent<JournalQueryChangedEvent>();

            changed.Publish(new JournalQueryChangedEventArgs(new JournalQueryItem { QueryId = id, QueryName = "b", QueryTypeId = 1 }));
            changed.Publish(new JournalQueryChangedEventArgs(new JournalQueryItem { QueryId = id, QueryName = "b2", QueryTypeId = 1 }));
            changed.Publish(new JournalQueryChangedEventArgs(new JournalQueryItem { QueryId = Guid.NewGuid(), QueryName = "a", QueryTypeId = 4 }));
            changed.Publish(new JournalQueryChangedEventArgs(new JournalQueryItem { QueryId = Guid.NewGuid(), QueryName = "c", QueryTypeId = 2, IsDisabled = true }));

            // The list has three entries, not four, because the second publish with the same id
            // replaced b. The result comes back sorted by name even though a was added after b.
            Assert.Equal(new[] { "a", "b2", "c" }, repository.Select(x => x.QueryName));
            Assert.Equal("b2", repository.GetById(id).QueryName);
            Assert.Equal(new[] { "b2" }, repository.ActiveQueryItems.Select(x => x.Name));
            Assert.Equal(new[] { "a", "b2" }, repository.EnabledQueryItems.Select(x => x.QueryName));

            // The flag true marks this change as a removal: afterwards GetById returns null for
            // the id and the active list is empty.
            changed.Publish(new JournalQueryChangedEventArgs(repository.GetById(id), true));
            Assert.Null(repository.GetById(id));
            Assert.Empty(repository.ActiveQueryItems);
        }
    }
}
