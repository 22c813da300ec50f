namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagementService
/// </summary>
[Guid("7424993D-6DC0-48E5-AEEF-B10A3177E175")]
[CoClass(typeof(AlertManagementServiceClass))]
[ComImport]
public interface AlertManagementService : IAlertManagementService
{
}
