/*
 * Supplies a TITO sequence view with time-stamped entries by asking the injected casino manager
 * for TITO records within a time range. The manager is the only state the class holds. Query
 * awaits one page of records filtered by the given devices and hands back the journal events from
 * that result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Tito;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceExtensions;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Tito
{
    public class TitoSequenceViewModel : CasinoSequenceViewModelBase<ITitoSequenceView>, ITitoSequenceViewModel
    {
        private readonly ICasinoConnectManager _manager;

        public TitoSequenceViewModel(ICasinoConnectManager manager)
        {
            _manager = manager;
        }

        public override async Task<ICollection<ITimeStamped>> Query(DateTime newTime, DateTime oldTime, string[] deviceFilter)
        {
            // The newer time is passed before the older one. Page index 0 with page size 50
            // returns at most the first 50 records, sorted newest timestamp first.
            TitoRecordViewQueryResults result =
                await _manager.TitoRecordViewSubmitQueryAsync(newTime, oldTime, null, deviceFilter, null, 0, 50, "DataTimeStamp Desc");

            return result.JournalEvents;
        }

        public override int CapabilityId => 9;
    }
}
