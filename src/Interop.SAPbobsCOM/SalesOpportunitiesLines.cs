/*
 * Declares a dual COM interface over the lines of a sales opportunity: select a current line by
 * number or append one.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("6F50F27C-E39D-4BB9-9131-29BD0D1471CE")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunitiesLines
	{
		void SetCurrentLine(int LineNum);

		void Add();
	}
}
