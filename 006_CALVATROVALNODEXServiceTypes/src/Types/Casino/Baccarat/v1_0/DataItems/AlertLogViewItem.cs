/*
 * Adds serialized ID and name text to AlertLogItem; the KnownType attribute on AlertLogItem lets
 * this subtype travel where an AlertLogItem is expected.
 */
using System.Runtime.Serialization;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class AlertLogViewItem : AlertLogItem
    {
        [DataMember()]
        [CsvExport("ID", 1)]
        public string FamiliarId { get; set; }

        [DataMember()]
        [CsvExport("Name", 2)]
        public string FriendlyName { get; set; }
    }
}
