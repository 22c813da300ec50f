/*
 * Creatable Recordset interface: CoClass lets new Recordset() build a RecordsetClass,
 * DefaultMember names Fields as the default member, and the members come from IRecordset.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("11FA87EF-9F44-4528-AE1D-DAF92AEA3545")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("Fields")]
	[System.Runtime.InteropServices.CoClass(typeof(RecordsetClass))]
	public interface Recordset : IRecordset
	{
	}
}
#pragma warning restore 1591
