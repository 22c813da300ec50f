/*
 * Declares the lines of a sales forecast as a dual COM interface: choose a current line by number,
 * append one, or delete one.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("039B5876-ACDC-4EB0-8FBB-A1F5DE487072")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesForecast_Lines
	{
		void SetCurrentLine(int LineNum);

		void Add();

		void Delete();
	}
}
