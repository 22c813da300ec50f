namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExternalCallsServiceDataInterfaces enumeration contains values that specify either a data interface of the External Calls Service or an invalid data interface value.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("8E9AD85D-87A1-4EE3-B209-4223B9B5F4AF")]
	public enum ExternalCallsServiceDataInterfaces
	{
		
		/// <summary>
		///A data interface for ExternalCall data type.
		/// </summary>
		ecsExternalCall = 0,
		
		/// <summary>
		///A data interface for ExternalCallParams data type.
		/// </summary>
		ecsExternalCallParams = 1,
	}
}
