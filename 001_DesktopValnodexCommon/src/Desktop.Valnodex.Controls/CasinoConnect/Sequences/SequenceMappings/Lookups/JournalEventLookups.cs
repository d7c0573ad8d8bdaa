/*
 * Names the three CasinoConnectLookupTypesEnum values a DRS journal event's rows use. Being
 * constants, they can serve as switch cases and attribute arguments.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Controls.CasinoConnect.Sequences.SequenceMappings.Lookups
{
    /// <summary>
    /// The journal lookup types a DRS event's rows carry.
    /// </summary>
    public static class JournalEventLookups
    {
        public const CasinoConnectLookupTypesEnum EventType = CasinoConnectLookupTypesEnum.LanmedorDrsEventType;
        public const CasinoConnectLookupTypesEnum ExplainedInfoMessage = CasinoConnectLookupTypesEnum.LanmedorDrsMessageText;
        public const CasinoConnectLookupTypesEnum TableType = CasinoConnectLookupTypesEnum.LanmedorDrsTableType;
    }
}
