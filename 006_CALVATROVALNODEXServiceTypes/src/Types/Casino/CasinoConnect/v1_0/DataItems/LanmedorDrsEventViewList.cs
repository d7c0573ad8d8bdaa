/*
 * Holds a whole DRS event result set in one reply, built on the shared WebServiceContainerBase
 * envelope.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Runtime.Serialization;
using System.Data.Linq;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Services;


using CALVATRO.VALNODEX.ServiceTypes.Types;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using CALVATRO.VALNODEX.ServiceTypes.Entities.v1_0.EntityObjects;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    /// <summary>
    /// Response envelope for an unpaged array of DRS event rows in ReturnValue. The paged form is
    /// LanmedorDrsEventViewQueryResultsResponse.
    /// </summary>
    [DataContract]
    public class LanmedorDrsEventViewList : WebServiceContainerBase
    {
        /// <summary>
        /// This stays null until assigned, because no constructor or initializer sets it, so
        /// readers cannot assume they will get a non-null array.
        /// </summary>
        [DataMember]
        public LanmedorDrsEventViewItem[] ReturnValue { get; set; }
    }
}
