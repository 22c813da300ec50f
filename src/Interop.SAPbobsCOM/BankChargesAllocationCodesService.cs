namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankChargesAllocationCodesService
/// </summary>
[Guid("1CBABC7A-347F-48EA-A6F6-FCA17C04A159")]
[CoClass(typeof(BankChargesAllocationCodesServiceClass))]
[ComImport]
public interface BankChargesAllocationCodesService : IBankChargesAllocationCodesService
{
}
