/*
 * Wraps an array of MasterIncidentPermissionItem as the single ReturnValue data member of a
 * WebServiceContainerBase result. The array is stored and returned by reference, so it may be null
 * or empty and callers share the same instance.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion


namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [DataContract()]
    public class MasterIncidentPermissionList : WebServiceContainerBase
    {
        #region Privates

        private MasterIncidentPermissionItem[] _data;

        #endregion

        #region Properties

        [DataMember()]
        public MasterIncidentPermissionItem[] ReturnValue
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
