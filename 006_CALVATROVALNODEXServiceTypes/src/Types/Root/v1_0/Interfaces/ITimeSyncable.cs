/*
 * Exposes a current time that callers can both read and overwrite.
 */
using System;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces
{
	public interface ITimeSyncable
	{
		DateTime CurrentTime { get; set; }
	}
}
