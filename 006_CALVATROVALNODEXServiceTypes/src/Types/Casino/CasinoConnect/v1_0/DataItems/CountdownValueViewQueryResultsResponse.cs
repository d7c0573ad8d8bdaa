/*
 * Wraps one CountdownValueViewQueryResults page in a web-service container so a query call can
 * return its rows along with the paging details.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;

    [DataContract]
    public class CountdownValueViewQueryResultsResponse : WebServiceContainerBase
    {
        #region Fields
        private CountdownValueViewQueryResults _returnValue;
        #endregion

        #region Constructors
        public CountdownValueViewQueryResultsResponse() : base()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Null until assigned by the code that builds the response.
        /// </summary>
        [DataMember()]
        public CountdownValueViewQueryResults ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        #endregion
    }
}
