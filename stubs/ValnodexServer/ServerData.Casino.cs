// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System.Collections.Generic;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace ValnodexServer
{
    /// <summary>
    /// A plug-in's instance attributes (its settings) and the casino module's records: saved journal
    /// queries, journal events, alerts, DRS events, countdown values and messages, currency
    /// summaries and TITO records.
    /// </summary>
    public partial class PluginRecord
    {
        public List<PluginInstanceAttributeItem> InstanceAttributes { get; set; } = new List<PluginInstanceAttributeItem>();

        public List<JournalQueryItem> JournalQueries { get; set; } = new List<JournalQueryItem>();

        public List<JournalEventViewItem> JournalEvents { get; set; } = new List<JournalEventViewItem>();

        public List<JournalAlertViewItem> JournalAlerts { get; set; } = new List<JournalAlertViewItem>();

        public List<LanmedorDrsEventViewItem> LanmedorDrsEvents { get; set; } = new List<LanmedorDrsEventViewItem>();

        public List<CountdownValueViewItem> CountdownValues { get; set; } = new List<CountdownValueViewItem>();

        public List<CountdownMessageViewItem> CountdownMessages { get; set; } = new List<CountdownMessageViewItem>();

        public List<CurrencySummaryViewItem> CurrencySummaries { get; set; } = new List<CurrencySummaryViewItem>();

        public List<TitoRecordViewItem> TitoRecords { get; set; } = new List<TitoRecordViewItem>();
    }
}
