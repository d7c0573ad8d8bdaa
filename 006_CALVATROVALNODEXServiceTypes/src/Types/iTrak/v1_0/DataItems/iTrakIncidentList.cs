/*
 * Wraps an array of iTrakIncidentItem as the ReturnValue data member of a WebServiceContainerBase
 * result. The array is kept by reference and may be null or empty.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    [DataContract()]
    public class iTrakIncidentList : WebServiceContainerBase
    {
        #region Privates

        private iTrakIncidentItem[] _data;

        #endregion

        #region Properties

        [DataMember()]
        public iTrakIncidentItem[] ReturnValue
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
