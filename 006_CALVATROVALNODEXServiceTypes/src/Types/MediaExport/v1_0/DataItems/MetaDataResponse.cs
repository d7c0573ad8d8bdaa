/*
 * Carries one MetaDataContainerItem as the ReturnValue data member of a WebServiceContainerBase
 * result for a metadata request. The getter returns the same instance that was set, and null
 * passes through unchanged.
 */
#region

using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems
{
    /// <summary>
    /// Wraps a GetMetaData response
    /// </summary>
    [DataContract()]
    public class MetaDataResponse : WebServiceContainerBase
    {
        #region Privates

        private MetaDataContainerItem _data;

        #endregion

        #region Properties

        [DataMember()]
        public MetaDataContainerItem ReturnValue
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
