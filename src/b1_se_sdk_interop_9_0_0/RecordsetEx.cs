/*
 * Creatable RecordsetEx interface: CoClass maps new to RecordsetExClass, and DefaultMember names
 * DoQuery as the default member, matching the DispId 0 that the class gives it.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("01D55E1A-B2F0-4DAE-9128-C198B1E94805")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("DoQuery")]
	[System.Runtime.InteropServices.CoClass(typeof(RecordsetExClass))]
	public interface RecordsetEx : IRecordsetEx
	{
	}
}
#pragma warning restore 1591
