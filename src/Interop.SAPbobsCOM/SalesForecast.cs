/*
 * Declares a sales forecast record as a dual COM interface: load one by integer key, add, update
 * or remove it, or write it out as XML.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("08563F10-814A-4EC0-9BD3-B2174D907FC0")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesForecast
	{
		int Add();

		int Update();

		int Remove();

		bool GetByKey(int lID);

		void SaveXML(ref string FileName);

		string GetAsXML();

		void SaveToFile(string FileName);
	}
}
