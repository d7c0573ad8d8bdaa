/*
 * Checks that a sequence view model in live time loads recent records. The Sequence subclass
 * answers Query from an in-memory list, taking records stamped between oldTime and newTime
 * inclusive. The test sets CurrentTime to DateTime.MaxValue and expects a record from ten minutes
 * ago to appear in SequenceData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel.Sequences;
using Xunit;

namespace Common.Tests
{
    public class SequenceViewModelBaseTests
    {
        private class Stamped : ITimeStamped
        {
            public DateTime DataTimeStamp { get; set; }
        }

        /// <summary>
        /// A sequence whose query answers, like the server, with the held records from oldTime to
        /// newTime.
        /// </summary>
        private class Sequence : SequenceViewModelBase<IView>
        {
            public readonly List<ITimeStamped> Records = new List<ITimeStamped>();

            /// <summary>
            /// Returns a new DeviceItem on each read, and the capability is 0.
            /// </summary>
            public override IAssociable AssociableItem { get { return new DeviceItem(); } }

            public override int CapabilityId { get { return 0; } }

            public override Task<ICollection<ITimeStamped>> Query(DateTime newTime, DateTime oldTime, string[] deviceFilter)
            {
                ICollection<ITimeStamped> found = Records.Where(x => x.DataTimeStamp >= oldTime && x.DataTimeStamp <= newTime).ToList();
                // Completes at once, so SequenceData can be checked right after CurrentTime is set
                // without awaiting anything.
                return Task.FromResult(found);
            }
        }

        [Fact]
        public void Live_time_shows_the_records_of_the_last_day()
        {
            var sequence = new Sequence();
            var recent = new Stamped { DataTimeStamp = DateTime.UtcNow.AddMinutes(-10) };
            sequence.Records.Add(recent);

            // MaxValue selects live time; the record is found only if the window the base class
            // queries reaches back past ten minutes.
            sequence.CurrentTime = DateTime.MaxValue;

            Assert.Equal(new ITimeStamped[] { recent }, sequence.SequenceData);
        }
    }
}
