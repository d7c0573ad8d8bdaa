/*
 * Converts a DateTime between local time and UTC, in either direction.
 */
using System;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces
{
	public interface ITimeConvert
	{
		DateTime TimeGetLocal(DateTime date);
		DateTime TimeGetUtc(DateTime date);
	}
}
