/*
 * Wraps one device item together with a witness manager, both supplied at construction. The device
 * item can be read or replaced through the Device property, and the manager is held in a private
 * field.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
	public class SingleDeviceManager : ISingleDeviceManager
	{
		/// <summary>
		/// Assigned only by the constructor and never read by the members shown here.
		/// </summary>
		IWitnessManager _witnessManager = null;

		public SingleDeviceManager(IWitnessManager witnessManager, DeviceItem deviceItem)
		{
			_witnessManager = witnessManager;
			Device = deviceItem;
		}

		public DeviceItem Device
		{ 
			get { return _Device; }
			set { _Device = value; }
		}
		private DeviceItem _Device;

		#region ITimeSyncable Members

		public DateTime CurrentTime
		{
			get
			{
				throw new NotImplementedException();
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		#endregion
	}
}
