namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankChargesAllocationCodesParams
/// </summary>
[Guid("4B310591-7DB5-48EE-BB34-A2F954D41897")]
[CoClass(typeof(BankChargesAllocationCodesParamsClass))]
[ComImport]
public interface BankChargesAllocationCodesParams : IBankChargesAllocationCodesParams
{
}
