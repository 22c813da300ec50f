/*
 * Declares a dual COM interface over the partner lines of a sales opportunity: select a current
 * line by number or append one.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("C32681E6-5215-4C02-B122-2C3101E8B41E")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunitiesPartners
	{
		void SetCurrentLine(int LineNum);

		void Add();
	}
}
