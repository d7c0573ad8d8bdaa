/*
 * Wraps an array of table statistic items as the ReturnValue of a serializable web service
 * container.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    [DataContract]
    public class TableStatisticList : WebServiceContainerBase
    {
        [DataMember]
        public TableStatisticItem[] ReturnValue { get; set; }
    }
}
