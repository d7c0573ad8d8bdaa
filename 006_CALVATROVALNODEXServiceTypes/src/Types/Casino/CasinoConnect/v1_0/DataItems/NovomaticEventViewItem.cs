using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems
{
    /// <summary>
    /// Flat row of a gaming machine event. The DebuggerDisplay string names properties, so renaming
    /// one breaks that display text silently.
    /// </summary>
    [DataContract()]
    [System.Diagnostics.DebuggerDisplay("NovomaticEventView - CasinoConnectEntityId={CasinoConnectEntityId}, CasinoEntityTypeId={CasinoEntityTypeId}, DataOwnerID={DataOwnerID}, DataTimeStamp={DataTimeStamp}, GamingDeviceName={GamingDeviceName}, GamingDeviceNumber={GamingDeviceNumber}, GamingDeviceUniqueId={GamingDeviceUniqueId}, LookupMasterId={LookupMasterId}, LookupTypeId={LookupTypeId}, OriginalTransactionId={OriginalTransactionId}, TransactionTypeId={TransactionTypeId}, ValueNumeric={ValueNumeric}, ValueString={ValueString}, ")]
    public class NovomaticEventViewItem : IGamingDevice, ITimeOffset, ITimeStamped
	{
		private int m_CasinoConnectEntityId;
		/// <summary>
		/// The Id properties use narrow types (short, byte), so values outside those ranges cannot
		/// be carried without changing the contract.
		/// </summary>
		private short m_CasinoEntityTypeId;
		private short m_DataOwnerID;
		private DateTime m_DataTimeStamp;
		private string m_GamingDeviceName;
		private string m_GamingDeviceNumber;
		private Guid m_GamingDeviceUniqueId;
		private int m_LookupMasterId;
        private short m_LookupTypeId;
        private string m_OriginalTransactionId;
        /// <summary>
        /// byte limits transaction type ids to 0 through 255.
        /// </summary>
        private byte m_TransactionTypeId;
        /// <summary>
        /// ValueNumeric and ValueString are separate slots for the same event value. Which one is
        /// meaningful is up to the producer, and the other keeps its default (zero or null).
        /// </summary>
        private decimal m_ValueNumeric;
        private string m_ValueString;
        /// <summary>
        /// An offset stored beside DataTimeStamp. The timestamp itself is not adjusted here, so
        /// readers apply the offset themselves.
        /// </summary>
        private int m_UTCOffset;

		/// <summary>
		/// Gets or sets the value of the CasinoConnectEntityId column.
		/// </summary>
		[DataMember()]
		public int CasinoConnectEntityId
		{
			get { return m_CasinoConnectEntityId; }
			set { m_CasinoConnectEntityId = value; }
		}

		/// <summary>
		/// Gets or sets the value of the CasinoEntityTypeId column.
		/// </summary>
		[DataMember()]
		public short CasinoEntityTypeId
		{
			get { return m_CasinoEntityTypeId; }
			set { m_CasinoEntityTypeId = value; }
		}

		/// <summary>
		/// Gets or sets the value of the DataOwnerId column.
		/// </summary>
		[DataMember()]
		public short DataOwnerID
		{
			get { return m_DataOwnerID; }
			set { m_DataOwnerID = value; }
		}

		/// <summary>
		/// Gets or sets the value of the DataTimeStamp column.
		/// </summary>
		[DataMember()]
		public DateTime DataTimeStamp
		{
			// The value is returned exactly as set. No time zone conversion or Kind handling
			// happens in this type.
			get { return m_DataTimeStamp; }
			set { m_DataTimeStamp = value; }
		}

		/// <summary>
		/// Gets or sets the value of the GamingDeviceName column.
		/// </summary>
		[DataMember()]
		public string GamingDeviceName
		{
			get { return m_GamingDeviceName; }
			set { m_GamingDeviceName = value; }
		}

		/// <summary>
		/// Gets or sets the value of the GamingDeviceNumber column.
		/// </summary>
		[DataMember()]
		public string GamingDeviceNumber
		{
			get { return m_GamingDeviceNumber; }
			set { m_GamingDeviceNumber = value; }
		}

		/// <summary>
		/// Gets or sets the value of the GamingDeviceUniqueId column.
		/// </summary>
		[DataMember()]
		public Guid GamingDeviceUniqueId
		{
			get { return m_GamingDeviceUniqueId; }
			set { m_GamingDeviceUniqueId = value; }
		}

		/// <summary>
		/// Gets or sets the value of the LookupMasterId column.
		/// </summary>
		[DataMember()]
		public int LookupMasterId
		{
			get { return m_LookupMasterId; }
			set { m_LookupMasterId = value; }
		}

		/// <summary>
		/// Gets or sets the value of the LookupTypeId column.
		/// </summary>
		[DataMember()]
		public short LookupTypeId
		{
			get { return m_LookupTypeId; }
			set { m_LookupTypeId = value; }
		}

		/// <summary>
		/// Gets or sets the value of the OriginalTransactionId column.
		/// </summary>
		[DataMember()]
		public string OriginalTransactionId
		{
			get { return m_OriginalTransactionId; }
			set { m_OriginalTransactionId = value; }
		}

		/// <summary>
		/// Gets or sets the value of the TransactionTypeId column.
		/// </summary>
		[DataMember()]
		public byte TransactionTypeId
		{
			get { return m_TransactionTypeId; }
			set { m_TransactionTypeId = value; }
		}

		/// <summary>
		/// Gets or sets the value of the ValueNumeric column.
		/// </summary>
		[DataMember()]
		public decimal ValueNumeric
		{
			get { return m_ValueNumeric; }
			set { m_ValueNumeric = value; }
		}

		/// <summary>
		/// Gets or sets the value of the ValueString column.
		/// </summary>
		[DataMember()]
		public string ValueString
		{
			get { return m_ValueString; }
			set { m_ValueString = value; }
		}

        /// <summary>
        /// Unlike the column-mapped members above, this has no summary. It is serialized like them.
        /// </summary>
        [DataMember()]
        public int UTCOffset
        {
            get { return m_UTCOffset; }
            set { m_UTCOffset = value; }
        }
    }
}
