/*
 * Carries one MasterIncidentPermissionItem as the ReturnValue data member of a
 * WebServiceContainerBase result. Nothing is checked on assignment, so ReturnValue may be null and
 * holds the same object the caller passed in.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion


namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [DataContract()]
    public class MasterIncidentPermissionResponse : WebServiceContainerBase
    {
        #region Privates

        private MasterIncidentPermissionItem _data;

        #endregion

        #region Properties

        [DataMember()]
        public MasterIncidentPermissionItem ReturnValue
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
