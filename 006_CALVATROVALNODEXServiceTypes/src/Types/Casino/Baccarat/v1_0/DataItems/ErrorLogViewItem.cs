/*
 * Extends an error log record with a serialized display identifier and name. These fill CSV
 * columns 1 and 2, ahead of the base record's DateTime and Error Message columns 3 and 4.
 */
using System.Runtime.Serialization;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class ErrorLogViewItem : ErrorLogItem
    {
        private string _familiarId;
        private string _name;

        [DataMember()]
        [CsvExport("ID", 1)]
        public string FamiliarId
        {
            get { return _familiarId; }
            set { _familiarId = value; }
        }

        [DataMember()]
        [CsvExport("Name", 2)]
        public string FriendlyName
        {
            get { return _name; }
            set { _name = value; }
        }

    }
}
