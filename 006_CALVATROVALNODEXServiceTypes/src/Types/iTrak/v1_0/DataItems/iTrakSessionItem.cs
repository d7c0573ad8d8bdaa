/*
 * Holds a single session Guid as a data contract, so a session identifier can be passed to and
 * returned from services; an unset value is Guid.Empty.
 */
using System;
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    [DataContract()]
    public class iTrakSessionItem 
    {
        #region Privates

        private System.Guid _sessionId;

        #endregion

        #region Properties

        [DataMember()]
        public Guid SessionId
        {
            get
            {
                return this._sessionId;
            }
            set
            {
                this._sessionId = value;
            }
        }
        #endregion
    }
}
