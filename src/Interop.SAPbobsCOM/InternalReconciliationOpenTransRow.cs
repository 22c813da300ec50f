namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InternalReconciliationOpenTransRow
/// </summary>
[Guid("1FB0C004-FE1C-4207-8EB8-EC1403E5133B")]
[ComImport]
public interface InternalReconciliationOpenTransRow : IInternalReconciliationOpenTransRow
{
}
