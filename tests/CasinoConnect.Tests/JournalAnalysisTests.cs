/*
 * Checks two ways the casino module builds journal filter strings. A result set filters a location
 * by pit id and a gaming device by gaming device id, both taken from the entity's remote id. The
 * employee statistics breakdown publishes a journal query limited to unvoided records of the
 * chosen employee.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Employee;
using Xunit;

namespace CasinoConnect.Tests
{
    public class JournalAnalysisTests
    {
        [Fact]
        public void ResultSetsFilterAPitByItsIdAndAnythingElseByGamingDevice()
        {
            var id = Guid.NewGuid();
            var resultSet = new JournalResultSetViewModel();
            // Builds an entity of the given type around one fixed remote id and returns the query
            // part the result set derives from it. This lets both assertions compare against the
            // same id.
            Func<CasinoEntityTypeEnum, string> where = type => resultSet.AssociableCorrectId(
                new CasinoConnectEntityItem { CasinoEntityTypeId = (short)type, PluginEntityItem = new PluginEntityItem { RemoteID = id } }).QueryPart;

            Assert.Equal("(PitUniqueId == Guid(\"" + id + "\"))", where(CasinoEntityTypeEnum.Location));
            Assert.Equal("(GamingDeviceUniqueId == Guid(\"" + id + "\"))", where(CasinoEntityTypeEnum.GamingDevice));
        }

        [Fact]
        public void AStatisticsRowBreaksDownIntoTheJournalOfItsEmployee()
        {
            var events = new PluginInstanceEventAggregator();
            DataResultSetQueryArgs<JournalQueryItem> opened = null;
            // The second argument true keeps a strong reference to the lambda, so the subscription
            // is not lost to garbage collection before the breakdown publishes.
            events.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>().Subscribe(x => opened = x, true);
            var statistics = new EmployeeStatisticViewModel { PluginInstanceEventAggregator = events };
            var employee = new JournalSummaryItem { UniqueId = Guid.NewGuid() };

            statistics.OnCommandBreakdown(employee);

            Assert.Equal(new[] { "IsVoided == false", "EmployeeUniqueId.Value == Guid(\"" + employee.UniqueId + "\")" }, opened.QueryParams);
        }
    }
}
