namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExternalReconciliationsParamsCollection
/// </summary>
[Guid("C71762FD-3AFC-4632-A24A-787A170157A6")]
[ComImport]
public interface ExternalReconciliationsParamsCollection : IExternalReconciliationsParamsCollection
{
}
