/*
 * Adds no members of its own, so all behaviour comes from EnumKeyValueDictionaryBase closed over
 * CasinoConnectLookupTypesEnum and short.
 */
using Desktop.Valnodex.Common.Converters;
using CALVATRO.VALNODEX.ServiceTypes.Types;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Converters.JournalEvents
{
    public class JournalEventTypesConverter : EnumKeyValueDictionaryBase<CasinoConnectLookupTypesEnum, short>
    {
    }
}
