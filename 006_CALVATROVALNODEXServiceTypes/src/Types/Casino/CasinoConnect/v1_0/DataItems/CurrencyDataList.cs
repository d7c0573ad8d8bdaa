/*
 * Holds two web-service containers for currency data items. One carries an array for calls that
 * return many items, and the other carries a single item.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;
    using System.Runtime.Serialization;

    [DataContract()]	
	public class CurrencyDataList : WebServiceContainerBase
    {
        #region Fields
        private CurrencyDataItem[] _returnValue;
        #endregion

        #region Constructors
        public CurrencyDataList()
            : base()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Null until assigned, and an empty array is kept as given.
        /// </summary>
        [DataMember()]
        public CurrencyDataItem[] ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        #endregion
    }

	/// <summary>
	/// The single-item counterpart of CurrencyDataList, for calls that return one currency data
	/// item.
	/// </summary>
	[DataContract()]
	public class CurrencyDataItemResponse : WebServiceContainerBase
	{
		#region Fields
		private CurrencyDataItem _returnValue;
		#endregion

		#region Constructors
		public CurrencyDataItemResponse()
			: base()
		{
		}
		#endregion

		#region Properties
		[DataMember()]
		public CurrencyDataItem ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		#endregion
	}

}
