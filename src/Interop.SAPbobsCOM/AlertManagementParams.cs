namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagementParams
/// </summary>
[Guid("CC51470B-7859-4DC8-B636-E3856A52C02D")]
[CoClass(typeof(AlertManagementParamsClass))]
[ComImport]
public interface AlertManagementParams : IAlertManagementParams
{
}
