/*
 * Carries a MasterIncidentQueryResults page as the ReturnValue data member of a
 * WebServiceContainerBase result. The reference is stored unchecked and may be null.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [DataContract()]
    public class MasterIncidentResultsResponse : WebServiceContainerBase
    {
        #region Privates

        private MasterIncidentQueryResults _data;

        #endregion

        #region Properties
        [DataMember()]
        public MasterIncidentQueryResults ReturnValue
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }

        #endregion
    }
}
