using System;
using System.ComponentModel;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
	/// <summary>
	/// Per-device stream manager returned by IWitnessManager.GetWitnessStreamManagerAsync. Both
	/// overloads fetch a snapshot as raw bytes passed to the callback; the second adds a cache flag
	/// and matches the service's DeviceSnapshot2Get operation.
	/// </summary>
	public interface IWitnessStreamManager : IWitnessServiceManager, INotifyPropertyChanged
	{
		/// <summary>
		/// Gets a device snapshot
		/// </summary>
		/// <param name="deviceItem">The device to get the snapshot for</param>
		/// <param name="size">The size of the snapshot to retrieve [0,1]</param>
		/// <param name="snapshotFromTime">The time at which to capture the snapshot</param>
		IQueueItem DeviceGetSnapshot(DeviceItem deviceItem, ushort size, DateTime snapshotFromTime, Action<Byte[]> callback, Action<Exception> failureCallback);

		/// <summary>
		/// Experimental extra method parameters for retrieving a device snapshot.
		/// </summary>
		/// <param name="deviceItem">The device to get the snapshot for</param>
		/// <param name="size">The size of the snapshot to retrieve [0,1]</param>
		/// <param name="snapshotFromTime">The time at which to capture the snapshot</param>
		/// <param name="useCache">If true, will attempt to retrieve the snapshot if cached</param>
		IQueueItem DeviceGetSnapshot(DeviceItem deviceItem, ushort size, DateTime snapshotFromTime, bool useCache, Action<Byte[]> successHandler, Action<Exception> failureHandler);
	}
}
