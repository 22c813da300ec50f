namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_StageData
/// </summary>
[Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
[ComImport]
public interface PM_StageData : IPM_StageData
{
}
