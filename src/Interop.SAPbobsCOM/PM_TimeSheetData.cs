namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_TimeSheetData
/// </summary>
[Guid("064E799C-F451-463D-8794-A3E1BADEE43C")]
[TypeLibType(4160)]
[ComImport]
public interface PM_TimeSheetData
{
}
