/*
 * Slots variant of the casino sequence base. Query awaits the injected manager's journal message
 * event view query for a time range and device filter and returns its QueryResults, and
 * CapabilityId reports a fixed number.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System.Threading.Tasks;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Slots
{
    public class SlotsSequenceViewModel : CasinoSequenceViewModelBase<Views.Sequences.Slots.ISlotsSequenceView>, ISlotsSequenceViewModel
    {
        private readonly ICasinoConnectManager _manager;

        public SlotsSequenceViewModel(ICasinoConnectManager manager)
        {
            _manager = manager;
        }

        /// <summary>
        /// newTime is passed first and oldTime second, with fixed arguments 0 and 50 and ordering
        /// by DataTimeStamp descending. The results are returned without further filtering.
        /// </summary>
        public override async Task<ICollection<ITimeStamped>> Query(DateTime newTime, DateTime oldTime, string[] deviceFilter)
        {
            var results = await _manager.JournalMessageEventViewSubmitQueryAsync(newTime, oldTime, null, deviceFilter, null, 0, 50, "DataTimeStamp Desc");
            return results.QueryResults;
        }

        /// <summary>
        /// Capability id reported for this sequence: the Slots module's number, as each casino sequence reports its own.
        /// </summary>
        public override int CapabilityId
        {
            get { return 8; }
        }
    }
}
