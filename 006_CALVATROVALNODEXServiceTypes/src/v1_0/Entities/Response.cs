/*
 * Serializable service reply shapes. Every class here except TimelineResults derives from
 * WebServiceContainerBase and carries its payload in a single ReturnValue property.
 * TimelineResults bundles timeline options with grouped results and travels inside
 * TimelineResultsResponse. The data contract serializer writes only members marked DataMember, so
 * a new field needs that attribute to reach the client.
 */
using System.Runtime.Serialization;

using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Events;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    [DataContract]
    public class QueryResponse : WebServiceContainerBase
    {
        QueryItem _returnValue;
        [DataMember]
        public QueryItem ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }
    [DataContract]
    public class QuerySubscriptionResponse : WebServiceContainerBase
    {
        QuerySubscriptionItem _returnValue;
        [DataMember]
        public QuerySubscriptionItem ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }
    [DataContract]
    public class QuerySubscriptionList : WebServiceContainerBase
    {
        /// <summary>
        /// A null array is serialized as a nil element, which is distinct from an empty array.
        /// </summary>
        QuerySubscriptionItem[] _returnValue;
        [DataMember]
        public QuerySubscriptionItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }

    [DataContract]
    public class TimelineEntityTypesResponse : WebServiceContainerBase
    {
        TimelineEntityTypesItem _returnValue;
        [DataMember]
        public TimelineEntityTypesItem ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }

    /// <summary>
    /// Not derived from the container base, so it has none of the base class's members;
    /// TimelineResultsResponse below wraps it.
    /// </summary>
    [DataContract]
    public class TimelineResults
    {
        TimelineOptionsItem _options;


        [DataMember]
        public TimelineOptionsItem Options
        {
            get
            {
                return _options;
            }
            set
            {
                _options = value;
            }
        }

        TimelineGroupItem[] _qresults;

        [DataMember]
        public TimelineGroupItem[] QueryResults
        {
            get
            {
                return _qresults;
            }
            set
            {
                _qresults = value;
            }

        }

    }

    [DataContract]
    public class TimelineResultsResponse : WebServiceContainerBase
    {
        TimelineResults _returnValue;
        [DataMember]
        public TimelineResults ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
    }


}
