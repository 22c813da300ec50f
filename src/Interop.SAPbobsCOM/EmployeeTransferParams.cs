namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmployeeTransferParams
/// </summary>
[Guid("2ECB380B-9C5D-B63F-9373-2F71CE24DB0B")]
[TypeLibType(4160)]
[ComImport]
public interface EmployeeTransferParams
{
}
