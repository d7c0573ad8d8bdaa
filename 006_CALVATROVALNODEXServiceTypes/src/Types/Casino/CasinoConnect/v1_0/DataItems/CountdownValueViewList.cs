/*
 * Wraps an array of countdown view items in a web-service container so that one call can return
 * many rows.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;

    [DataContract]
    public class CountdownValueViewList : WebServiceContainerBase
    {
        #region Fields
        private CountdownValueViewItem[] _returnValue;
        #endregion

        #region Constructors
        public CountdownValueViewList() : base()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Null until assigned, and an empty array is kept as given.
        /// </summary>
        [DataMember()]
        public CountdownValueViewItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        #endregion
    }
}
