namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///Contains the status values that the service can receive from an external listener that communicates with the service from outside the operational environment.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("C23DB53F-EB45-421C-8A02-96030BD64978")]
	public enum ExternalCallStatusEnum
	{
		
		/// <summary>
		///The call is new.
		/// </summary>
		ecsNew = 0,
		
		/// <summary>
		///The call is in process.
		/// </summary>
		ecsInProcess = 1,
		
		/// <summary>
		///The call is completed.
		/// </summary>
		ecsCompleted = 2,
		
		/// <summary>
		///The call is confirmed.
		/// </summary>
		ecsConfirmed = 3,
		
		/// <summary>
		///The call failed.
		/// </summary>
		ecsFailed = 4,
	}
}
