/*
 * Shapes entity statistic results: EntityStatisticList returns a bare array, while
 * EntityStatisticResults pairs one page of items with the total count, page values, where
 * parameters, order and query time, and reaches callers through EntityStatisticResultsResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems
{
    [DataContract]
    public class EntityStatisticList : WebServiceContainerBase
    {
        private EntityStatisticItem[] entityStatistics;
        [DataMember]
        public EntityStatisticItem[] ReturnValue
        {
            get { return entityStatistics; }
            set { entityStatistics = value; }
        }        
    }

    /// <summary>
    /// It does not derive from WebServiceContainerBase; EntityStatisticResultsResponse supplies
    /// that base by holding it as ReturnValue.
    /// </summary>
    [DataContract]
    public class EntityStatisticResults
    {
        private EntityStatisticItem[] entityStatistics;
        /// <summary>
        /// TotalRecordCount is a long kept apart from the array, so it can exceed
        /// EntityStatistics.Length: for example, 250 in total with 50 items on the current page.
        /// Nothing here ties the two together.
        /// </summary>
        private long totalRecordCount;
        private int currentPage;
        private int recordsPerPage;
        /// <summary>
        /// All members are plain stores with no checks, so null lists and arrays and zero or
        /// negative page values pass through unchanged.
        /// </summary>
        private List<string> whereParameters;
        private string orderBy;
        private long queryTime;

        [DataMember]
        public EntityStatisticItem[] EntityStatistics
        {
            get { return entityStatistics; }
            set { entityStatistics = value; }
        }       
            
        [DataMember]
        public long TotalRecordCount
        {
            get { return totalRecordCount; }
            set { totalRecordCount = value; }
        }

        [DataMember]
        public int CurrentPage
        {
            get { return currentPage; }
            set { currentPage = value; }
        }        
        
        [DataMember]
        public int RecordsPerPage
        {
            get { return recordsPerPage; }
            set { recordsPerPage = value; }
        }   

        [DataMember]
        public List<string> WhereParameters
        {
            get { return whereParameters; }
            set { whereParameters = value; }
        }

        [DataMember]
        public string OrderBy
        {
            get { return orderBy; }
            set { orderBy = value; }
        }

        [DataMember]
        public long QueryTime
        {
            get { return queryTime; }
            set { queryTime = value; }
        }
    }

    [DataContract]
    public class EntityStatisticResultsResponse : WebServiceContainerBase
    {
        private EntityStatisticResults returnValue;
        [DataMember]
        public EntityStatisticResults ReturnValue
        {
            get { return returnValue; }
            set { returnValue = value; }
        }
    }
}
