namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Document_Installments
/// </summary>
[Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7")]
[CoClass(typeof(Document_InstallmentsClass))]
[ComImport]
public interface Document_Installments : IDocument_Installments
{
}
