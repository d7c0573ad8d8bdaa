/*
 * Checks the two commands of the journal query list. Executing a saved query publishes one
 * result-set query for yesterday in the query's own view, and selecting a query announces it for
 * comparison. Each command is also run with null, and the test expects that to publish nothing.
 * The view model gets no repository, only a plug-in instance event aggregator.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.QueryList;
using Xunit;

namespace CasinoConnect.Tests
{
    public class JournalEventsQueryListTests
    {
        /// <summary>
        /// The saved query is set in the ratings view, so the published view type can be seen to
        /// come from the query itself.
        /// </summary>
        private static JournalQueryItem SavedRatingQuery()
        {
            return new JournalQueryItem
            {
                QueryId = Guid.NewGuid(),
                QueryName = "big bets",
                ViewId = (byte)CasinoConnectViewEnum.RatingsView
            };
        }

        [Fact]
        public void RunningASavedQueryAsksForYesterdayInTheQuerysView()
        {
            var aggregator = new PluginInstanceEventAggregator();
            var published = new List<DataResultSetQueryArgs<JournalQueryItem>>();
            aggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Subscribe(published.Add);
            var viewModel = new JournalQueryListViewModel(null, aggregator);
            var item = SavedRatingQuery();

            viewModel.ExecuteQuery.Execute(item);
            viewModel.ExecuteQuery.Execute(null);

            // Assert.Single proves that the null execution added nothing to the published list.
            var args = Assert.Single(published);
            Assert.Equal((int)CasinoConnectViewEnum.RatingsView, args.ViewType);
            Assert.Equal(item.QueryId, args.QueryItem.QueryId);
            Assert.Same(item, args.QueryItem.QueryItem);
            Assert.Empty(args.QueryParams);
            // The range covers all of yesterday, from midnight a day back to one millisecond
            // before today's midnight.
            Assert.Equal(DateTime.Now.Date.AddDays(-1), args.Range.LowDate);
            Assert.Equal(DateTime.Now.Date.AddMilliseconds(-1), args.Range.HighDate);
        }

        [Fact]
        public void SelectingAQueryAnnouncesItForComparison()
        {
            var aggregator = new PluginInstanceEventAggregator();
            var selected = new List<JournalQueryItem>();
            aggregator.GetEvent<JournalQueryItemSelectedEvent>().Subscribe(e => selected.Add(e.SelectedQuery));
            var viewModel = new JournalQueryListViewModel(null, aggregator);
            var item = SavedRatingQuery();

            viewModel.QuerySelectedChanged.Execute(item);
            viewModel.QuerySelectedChanged.Execute(null);

            Assert.Same(item, Assert.Single(selected));
        }
    }
}
