namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagement
/// </summary>
[Guid("9E52D02D-16FC-4E2C-87FC-CD070F5D646A")]
[CoClass(typeof(AlertManagementClass))]
[ComImport]
public interface AlertManagement : IAlertManagement
{
}
