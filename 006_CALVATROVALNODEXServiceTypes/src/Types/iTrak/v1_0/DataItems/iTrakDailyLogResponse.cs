/*
 * Carries a single iTrakDailyLogItem as the ReturnValue data member of a WebServiceContainerBase
 * result. The property keeps the reference it is given without copying or validating it, so
 * ReturnValue may be null.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    /// <summary>
    /// Wraps an iTrak Daily Log item for web services
    /// </summary>
    [DataContract()]
    public class iTrakDailyLogResponse : WebServiceContainerBase
    {
        #region Privates

        private iTrakDailyLogItem _data;

        #endregion

        #region Properties

        [DataMember()]
        public iTrakDailyLogItem ReturnValue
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
