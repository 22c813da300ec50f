namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChangeLogsParams
/// </summary>
[Guid("D2FE59A3-5DA7-403C-9EAB-EF2C8CD8EFEA")]
[CoClass(typeof(ChangeLogsParamsClass))]
[ComImport]
public interface ChangeLogsParams : IChangeLogsParams
{
}
