/*
 * Declares a sales opportunity record as a dual COM interface: load one by OpprId, add, update,
 * remove or close it, and export it as XML.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("1B836EA0-6107-4758-88C3-6082DF416E1E")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface SalesOpportunities
	{
		int Add();

		void SaveXML(ref string FileName);

		int Update();

		int Remove();

		bool GetByKey(int OpprId);

		int Close();

		string GetAsXML();

		void SaveToFile(string FileName);
	}
}
