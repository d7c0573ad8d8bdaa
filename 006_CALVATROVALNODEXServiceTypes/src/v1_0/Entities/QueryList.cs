/*
 * Data contract that returns an array of QueryItem entries as ReturnValue, together with
 * WebServiceContainerBase members.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class QueryList : WebServiceContainerBase
    {
        [DataMember]
        public QueryItem[] ReturnValue { get; set; }
    }
}
