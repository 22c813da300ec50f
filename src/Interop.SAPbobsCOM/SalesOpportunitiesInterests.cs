/*
 * Declares a dual COM interface over the interest lines of a sales opportunity: select a current
 * line by number or append one.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("64852DF8-8395-4DD9-A8CC-C06C146162A3")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunitiesInterests
	{
		void SetCurrentLine(int LineNum);

		void Add();
	}
}
