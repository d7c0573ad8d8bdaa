using System;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	/// <summary>
	/// What an ErrorDelegate hands on: the failure that a service call ended with.
	/// </summary>
	public class CALVATROServiceErrorArgs : EventArgs
	{
		public CALVATROServiceErrorArgs(Exception error)
		{
			Error = error;
		}

		public Exception Error { get; private set; }
	}
}
