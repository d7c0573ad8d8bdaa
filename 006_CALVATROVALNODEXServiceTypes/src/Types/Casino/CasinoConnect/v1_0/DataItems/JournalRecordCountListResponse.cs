/*
 * Wraps a JournalRecordCountList under a ReturnValue data member, deriving from
 * WebServiceContainerBase so the list travels as a data contract response.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract()]
    public class JournalRecordCountListResponse : WebServiceContainerBase
    {
        JournalRecordCountList m_ExportReturnValue;

        [DataMember]
        public JournalRecordCountList ReturnValue
        {
            get { return m_ExportReturnValue; }
            set { m_ExportReturnValue = value; }
        }
    }
}
