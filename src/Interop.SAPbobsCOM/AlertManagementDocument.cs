namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagementDocument
/// </summary>
[Guid("0A8DACEE-9586-4CCD-86E1-4BA2D6C02EC2")]
[CoClass(typeof(AlertManagementDocumentClass))]
[ComImport]
public interface AlertManagementDocument : IAlertManagementDocument
{
}
