/*
 * Wraps an array of currency count master event items in a web-service container so one call can
 * return many events.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;

    [DataContract()]	
	public class CurrencyCountMasterEventList : WebServiceContainerBase
    {
        #region Fields
        private CurrencyCountMasterEventItem[] _returnValue;
        #endregion

        #region Constructors
        public CurrencyCountMasterEventList()
            : base()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Null until assigned, and an empty array is kept as given.
        /// </summary>
        [DataMember()]
        public CurrencyCountMasterEventItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        #endregion
    }
}
