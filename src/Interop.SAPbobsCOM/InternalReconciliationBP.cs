namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InternalReconciliationBP
/// </summary>
[Guid("3320F772-E2E2-42D3-BB9B-F66F12B21A00")]
[ComImport]
public interface InternalReconciliationBP : IInternalReconciliationBP
{
}
