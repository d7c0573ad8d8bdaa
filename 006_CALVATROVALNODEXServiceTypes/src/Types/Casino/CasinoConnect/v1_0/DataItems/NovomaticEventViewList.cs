/*
 * Carries an array of NovomaticEventViewItem rows as the ReturnValue data member of a
 * WebServiceContainerBase-derived container.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    [DataContract()]
    public class NovomaticEventViewList : WebServiceContainerBase
    {
        NovomaticEventViewItem[] m_ReturnValue;

        [DataMember()]
        public NovomaticEventViewItem[] ReturnValue
        {
            get { return m_ReturnValue; }
            set { m_ReturnValue = value; }
        }
    }
}
