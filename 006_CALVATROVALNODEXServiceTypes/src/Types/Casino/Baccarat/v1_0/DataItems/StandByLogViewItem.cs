/*
 * Gives the inherited stand-by log entry an ID string and a name string. Both serialize as data
 * members and carry CSV export tags "ID" with 1 and "Name" with 2.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class StandByLogViewItem : StandByLogItem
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
            // There is no validation, so a null or empty name is stored and returned unchanged.
            set
            {
                _friendlyName = value;
            }
        }
    }
}
