namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InternalReconciliationOpenTrans
/// </summary>
[Guid("223CEF09-B5E7-443E-B48E-2EA95B9DB14B")]
[ComImport]
public interface InternalReconciliationOpenTrans : IInternalReconciliationOpenTrans
{
}
