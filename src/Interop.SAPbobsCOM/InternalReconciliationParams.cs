namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InternalReconciliationParams
/// </summary>
[Guid("EA608BDA-B06C-4291-8195-6E4847EFCC66")]
[ComImport]
public interface InternalReconciliationParams : IInternalReconciliationParams
{
}
