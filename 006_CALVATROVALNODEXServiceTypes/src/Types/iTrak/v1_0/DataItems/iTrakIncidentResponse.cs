/*
 * Carries one iTrakIncidentItem, including its nested daily log, as the ReturnValue data member of
 * a WebServiceContainerBase result. The reference is stored unchecked and may be null.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    /// <summary>
    /// Wraps an iTrak Incident item for web services
    /// </summary>
    [DataContract()]
    public class iTrakIncidentResponse : WebServiceContainerBase
    {
        #region Privates

        private iTrakIncidentItem _data;

        #endregion

        #region Properties

        [DataMember()]
        public iTrakIncidentItem ReturnValue
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }

        #endregion
    }
}
