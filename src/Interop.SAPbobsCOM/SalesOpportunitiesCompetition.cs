/*
 * Declares a dual COM interface over the competition lines of a sales opportunity: select a
 * current line by number or append a line.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("1C9C396E-116C-4DEF-9E00-4B559D96B9A1")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunitiesCompetition
	{
		void SetCurrentLine(int LineNum);

		void Add();
	}
}
