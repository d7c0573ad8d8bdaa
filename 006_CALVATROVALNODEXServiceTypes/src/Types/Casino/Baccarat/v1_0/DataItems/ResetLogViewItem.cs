/*
 * Extends the inherited reset log entry with an ID string and a name string. Both are serialized
 * as data members and marked for CSV export as "ID" with 1 and "Name" with 2.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class ResetLogViewItem : ResetLogItem
    {
        private String _familiarId;
        private String _friendlyName;

        [DataMember]
        [CsvExport("ID", 1)]
        public String FamiliarId
        {
            get
            {
                return _familiarId;
            }
            set
            {
                _familiarId = value;
            }
        }

        [DataMember]
        [CsvExport("Name", 2)]
        public String FriendlyName
        {
            get
            {
                return _friendlyName;
            }
            // The value is kept as given, with no check for null or empty input.
            set
            {
                _friendlyName = value;
            }
        }
    }
}
