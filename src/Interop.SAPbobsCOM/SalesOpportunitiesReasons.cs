/*
 * Declares a dual COM interface over the reason lines of a sales opportunity: select a current
 * line by number or append one.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("8F35E3F6-F6BC-44D0-968E-C8F0694ABCBA")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunitiesReasons
	{
		void SetCurrentLine(int LineNum);

		void Add();
	}
}
