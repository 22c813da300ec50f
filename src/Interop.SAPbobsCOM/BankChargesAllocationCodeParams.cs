namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BankChargesAllocationCodeParams
/// </summary>
[Guid("BACE2904-08D9-41F7-A963-FA3E550D9BF9")]
[CoClass(typeof(BankChargesAllocationCodeParamsClass))]
[ComImport]
public interface BankChargesAllocationCodeParams : IBankChargesAllocationCodeParams
{
}
