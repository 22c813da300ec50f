namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InternalReconciliationOpenTransParams
/// </summary>
[Guid("0F2374FA-58AE-47EC-A3D2-AE3B7D05E9D7")]
[ComImport]
public interface InternalReconciliationOpenTransParams : IInternalReconciliationOpenTransParams
{
}
