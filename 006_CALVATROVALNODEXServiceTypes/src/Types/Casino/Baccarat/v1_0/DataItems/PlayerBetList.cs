/*
 * Declares the serializable shapes of baccarat game result replies. Each response wrapper derives
 * from WebServiceContainerBase and carries its payload in a ReturnValue member: one log item, an
 * array of log or log-view items, or an overview summary holding PlayerCount, BankerCount and
 * TiesCount with optional date bounds and table ids.
 */
using System.Diagnostics;
using System.Runtime.Serialization;
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
    #region Responses

    [DataContract]
    public class GameResultList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        /// <summary>
        /// Stays null unless assigned, since no initializer is given.
        /// </summary>
        [DataMember]
        public GameResultLogItem[] ReturnValue { get; set; }      
    }
    [DataContract]
    public class GameResultResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        [DataMember]
        public GameResultLogItem ReturnValue { get; set; }  
    }
    #endregion

    #region Logs

    [DataContract]
    public class GameResultLogViewList : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        [DataMember]
        public GameResultLogViewItem[] ReturnValue { get; set; }
    }

    #endregion

    #region Overview

    [DataContract]
    [DebuggerDisplay("PlayerCount={PlayerCount}, BankerCount={BankerCount}, TiesCount={TiesCount}, ")]
    public class GameResultOverviewSummaryItem
    {
        /// <summary>
        /// Nullable, so either bound may be left unset on a summary.
        /// </summary>
        [DataMember]
        public System.DateTime? LowDateTime { get; set; }
        [DataMember]
        public System.DateTime? HighDateTime { get; set; }
        /// <summary>
        /// An unassigned array serializes as null rather than as an empty list.
        /// </summary>
        [DataMember]
        public int[] BaccaratTableIds { get; set; }
        [DataMember]
        public int PlayerCount { get; set; }
        [DataMember]
        public int BankerCount { get; set; }
        [DataMember]
        public int TiesCount { get; set; }
    
    }

    [DataContract]
    public class GameResultOverviewSummaryResponse : CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses.WebServiceContainerBase
    {
        [DataMember]
        public GameResultOverviewSummaryItem ReturnValue { get; set; }
    }

    #endregion
}
