/*
 * Selector for the service's GetDataInterface, with implicit values 0 to 3 in listed order.
 * Reordering the members changes which object each value requests.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4D8FAC2E-B4AC-4238-B246-F3EB5F69E9A0")]
	public enum ElectronicFileFormatsServiceDataInterfaces
	{
		effsImportFileParam,
		effsElectronicFileFormat,
		effsElectronicFileFormatsParams,
		effsElectronicFileFormatParams
	}
}
