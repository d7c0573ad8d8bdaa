/*
 * Carries one iTrakSessionItem as the ReturnValue data member of a WebServiceContainerBase result.
 * The reference is stored unchecked and may be null.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    [DataContract()]
    public class iTrakSessionResponse : WebServiceContainerBase
    {
        #region Privates

        private iTrakSessionItem _data;

        #endregion

        #region Properties

        [DataMember()]
        public iTrakSessionItem ReturnValue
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
