namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExternalReconciliation
/// </summary>
[Guid("76C65E2F-9897-4DA0-9E8C-6F6B5570B78D")]
[ComImport]
public interface ExternalReconciliation : IExternalReconciliation
{
}
