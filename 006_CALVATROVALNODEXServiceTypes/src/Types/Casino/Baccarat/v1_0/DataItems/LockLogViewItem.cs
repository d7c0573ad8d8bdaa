/*
 * Adds an ID string and a name string to the inherited lock log entry, both serialized as data
 * members and tagged for CSV export as "ID" with 1 and "Name" with 2.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class LockLogViewItem : LockLogItem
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

        /// <summary>
        /// The setter stores the value unchecked, so null or empty names pass through.
        /// </summary>
        [DataMember]
        [CsvExport("Name", 2)]
        public String FriendlyName
        {
            get
            {
                return _friendlyName;
            }
            set
            {
                _friendlyName = value;
            }
        }
    }
}
