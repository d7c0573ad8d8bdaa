namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

	/// <summary>
	/// Base contract shared by the portal managers, covering session state and the channel security
	/// flag.
	/// </summary>
	public interface IServiceManager : INotifyPropertyChanged
	{
		void Dispose();

		bool IsSessionActive();

		/// <summary>
		/// Checks the given session id and returns its session item through the success handler.
		/// </summary>
		IQueueItem SessionCheck(Guid sessionId, Action<UserSessionItem> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Indicates if the communications channels to the VALNODEX is secure (SSL)
		/// </summary>
		Boolean Valnodex5IsSsl { get; }
	}
}
