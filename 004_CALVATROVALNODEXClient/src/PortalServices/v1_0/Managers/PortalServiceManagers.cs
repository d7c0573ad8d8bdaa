/*
 * Declares the shared enums and the error callback signature, then IGeneralManager, a contract
 * that also carries IServiceManager and INotifyPropertyChanged. Each general operation except one
 * returns an IQueueItem at once and delivers its outcome later, a value to successHandler or an
 * Exception to failureHandler. UpdateDatabasesSync is the one method that returns its
 * ServiceResponse directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.Constants;
using CALVATRO.VALNODEX.ServiceTypes.FaultTypes;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Runtime.CompilerServices;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using CALVATRO.VALNODEX.ServiceTypes.Exceptions;

namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	#region Constants, Enumerations, and Function Signatures

	public enum CommProtocolSectionEnum
	{
		SecureJson,
		UnsecureJson,
		SecureSoap,
		UnsecureSoap,
		NotAvailable
	}

	public delegate void ErrorDelegate(object sender, CALVATROServiceErrorArgs errorArgs);

	/// <summary>
	/// Backed by ushort, so values run from 0 to 65535.
	/// </summary>
	public enum CommandQueuePriority : ushort
	{
		/// <summary>
		/// Priority levels when queueing commands
		/// </summary>
		High = UInt16.MaxValue,
		/// <summary>
		/// Highest is an alias, not a separate level: it equals High, 65535.
		/// </summary>
		Highest = High,
		/// <summary>
		/// Integer division makes this 65535 / 2 = 32767.
		/// </summary>
		Medium = (UInt16.MaxValue)/2,
		Low = 0
	}

	#endregion

	/// <summary>
	/// A client side service manager contract that invokes PortalServices 
	/// </summary>
	public interface IGeneralManager : IServiceManager, INotifyPropertyChanged
	{
		#region Constants, Enumerations, and Function Signatures
		IQueueItem UpdateDatabases(string portalUriStr, string superUsername, string password,
														Action<string> successHandler, 
														Action<Exception> failureHandler);

		IQueueItem GetAllTimeZones(Action<ICollection<TimeZoneItem>> successHandler, Action<Exception> failureHandler);

		IQueueItem GetAllSupportedCultures(Action<ICollection<CultureItem>> successHandler, Action<Exception> failureHandler);

		IQueueItem UploadFileToServer(string fileName, byte[] fileBytes, Action<bool> successHandler, Action<Exception> failureHandler);

		IQueueItem GetCurrentVersion(string productName, Action<CurrentVersionItem> successHandler, Action<Exception> failureHandler);

		IQueueItem EmailServiceSend(CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.EmailItem emailItem,
			Action<bool> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Takes the same three inputs as UpdateDatabases but returns the response to the caller
		/// instead of routing it through handlers.
		/// </summary>
		ServiceResponse<string> UpdateDatabasesSync(string portalUriStr, string superUsername, string password);
		#endregion
	} //End IGeneralManager Interface
}
