namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InternalReconciliation
/// </summary>
[Guid("635599B5-9502-42BD-8838-B5B57702A6BF")]
[ComImport]
public interface InternalReconciliation : IInternalReconciliation
{
}
