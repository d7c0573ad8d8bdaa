/*
 * Extends a game result record with a display identifier and name for CSV columns 1 and 2. It also
 * adds a HouseEdge value that is stored and serialized rather than computed.
 */
using System.Runtime.Serialization;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract()]
    public class GameResultLogViewItem : GameResultLogItem
    {
        private string _familiarId;
        [CsvExport("ID", 1)]
        [DataMember()]
        public string FamiliarId
        {
            get { return _familiarId; }
            set { _familiarId = value; }
        }
        private string _name;
        [CsvExport("Name", 2)]
        [DataMember()]
        public string FriendlyName
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// This HouseEdge hides the computed base property. Code that holds a GameResultLogItem
        /// reference still reads the formula result, not this stored value.
        /// </summary>
        private decimal _houseEdge;
        [DataMember()]
        public decimal HouseEdge
        {
            get { return _houseEdge; }
            set { _houseEdge = value; }
        }
    }
}
