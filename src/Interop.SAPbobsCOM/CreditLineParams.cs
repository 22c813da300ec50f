namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CreditLineParams
/// </summary>
[Guid("B0338FF7-542D-4AEA-A097-A51DECA7E671")]
[ComImport]
public interface CreditLineParams : ICreditLineParams
{
}
