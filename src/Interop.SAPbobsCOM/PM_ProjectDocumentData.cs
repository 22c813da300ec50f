namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_ProjectDocumentData
/// </summary>
[Guid("9BC88C4A-2C0D-4F79-B1B8-1E13529405CE")]
[CoClass(typeof(PM_ProjectDocumentDataClass))]
[ComImport]
public interface PM_ProjectDocumentData : IPM_ProjectDocumentData
{
}
