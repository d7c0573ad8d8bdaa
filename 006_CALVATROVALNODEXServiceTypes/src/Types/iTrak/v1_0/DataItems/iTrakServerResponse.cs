/*
 * Carries one iTrakServerItem as the ReturnValue data member of a WebServiceContainerBase result.
 * The item is stored by reference without checks, so null is allowed.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    [DataContract()]
    public class iTrakServerResponse : WebServiceContainerBase
    {
        #region Privates

        private iTrakServerItem _data;

        #endregion

        #region Properties

        [DataMember()]
        public iTrakServerItem ReturnValue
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
