/*
 * Carries an array of JournalSummaryItem rows as its ReturnValue data member, built on
 * WebServiceContainerBase for returning journal summaries together.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract()]
    public class JournalSummaryList : WebServiceContainerBase
    {
        JournalSummaryItem[] m_ReturnValue;

        [DataMember()]
        public JournalSummaryItem[] ReturnValue
        {
            get { return m_ReturnValue; }
            set { m_ReturnValue = value; }
        }
    }
}
