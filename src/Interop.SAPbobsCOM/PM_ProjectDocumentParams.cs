namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_ProjectDocumentParams
/// </summary>
[Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
[CoClass(typeof(PM_ProjectDocumentParamsClass))]
[ComImport]
public interface PM_ProjectDocumentParams : IPM_ProjectDocumentParams
{
}
