namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagementDocuments
/// </summary>
[Guid("A6E70E75-647C-48BF-A642-84841BD85B2C")]
[CoClass(typeof(AlertManagementDocumentsClass))]
[ComImport]
public interface AlertManagementDocuments : IAlertManagementDocuments
{
}
