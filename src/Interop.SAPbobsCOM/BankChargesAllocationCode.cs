namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankChargesAllocationCode
/// </summary>
[Guid("D7CA14AD-9A60-48D8-857B-441F3102B1AC")]
[CoClass(typeof(BankChargesAllocationCodeClass))]
[ComImport]
public interface BankChargesAllocationCode : IBankChargesAllocationCode
{
}
