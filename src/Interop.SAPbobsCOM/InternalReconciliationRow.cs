namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InternalReconciliationRow
/// </summary>
[Guid("34A603B8-4D2D-413E-9D9B-DB1D39FA83C2")]
[ComImport]
public interface InternalReconciliationRow : IInternalReconciliationRow
{
}
