/*
 * Is the argument type of GetDataInterface. These integer values are what cross to COM.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("00AF8737-C489-475C-BEEF-B7AD74D1DDA3")]
	public enum EmailGroupsServiceDataInterfaces
	{
		
		egsEmailGroup = 0,
		
		egsEmailGroupParamsCollection = 1,
		
		egsEmailGroupParams = 2,
	}
}
